/*
 * Renders the change-request page as an XHTML document, writing fixed markup around the
 * container's first two child controls. A script block then hides the pop-up header using a
 * culture-specific title, and resizes the frame from the admin flag, login route and menu type.
 * Page setup registers the string resource, builds the control tree and turns on request
 * validation before processing.
 */
#region

using System.Web;
using System.Web.UI;
using LORVETRO;
using LORVETRO.GenericBL;

#endregion

namespace ASP
{
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, IHttpHandler
    {
        #region Methods

        private void __Render__control1(HtmlTextWriter writer, Control parameterContainer)
        {
            writer.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Controls[0] goes before the body and Controls[1] inside it, so the container needs
            // at least two children in that order.
            parameterContainer.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body>\r\n    ");
            parameterContainer.Controls[1].RenderControl(writer);
            writer.Write("\r\n</body>\r\n\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    \r\n    $(document).ready(function ()\r\n    { \r\n        HidePopUpHeader('");
            writer.Write(ResourceManager.GetCultureSpecificNames("Change Request"));
            writer.Write("');\r\n        ResizeFrameHeight();\r\n    });\r\n    \r\n    function ResizeFrameHeight()\r\n    {\r\n        var  bAdminUser = IsAdminUser('");
            // Server values land inside single-quoted JavaScript literals, so the script helpers
            // receive them as text.
            writer.Write(GenericConfigManager.IsAdminUser);
            writer.Write("');\r\n        var  bLoginThroughOdin =  IsLoginThroughOdin('");
            writer.Write(SessionManager.GetLoggedinUser.LoginThroughOdin);
            writer.Write("');\r\n        var  SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT;   \r\n        //Check if not Admin User \r\n        if(!bAdminUser)\r\n        {\r\n            var strMenuType = '");
            writer.Write(ConfigManager.MENU_TYPE);
            // The rest of the script is read from the string resource registered in
            // FrameworkInitialize.
            WriteUTF8ResourceString(writer, 3980, 920, true);
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
            // Request collections read after this point are checked for potentially dangerous
            // input.
            Request.ValidateInput();
        }

        public override int GetTypeHashCode()
        {
            return -1510295403;
        }

        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        #endregion
    }
}
