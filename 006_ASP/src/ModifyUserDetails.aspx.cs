/*
 * Code-behind for a page that modifies user details. Every request fills the group dropdown,
 * stores the function grid's search type in ViewState and validates the forms-authentication
 * ticket. On the first, non-postback load it also registers scripts, sets the container titles,
 * reads the result grid's size and builds the header from the first row of the office list. Each
 * request then reads client and office ids from the posted form into fields, and any exception
 * goes to BusinessException.HandleException.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using FT.ApplicationException;
using FT.Common;
using FT.CommonWeb;

public partial class ModifyUserDetails : System.Web.UI.Page
{

    #region Private Variables

    /// <summary>
    /// Both ids stay 0 when the request has no matching value.
    /// </summary>
    int iClientId = 0;
    int iOfficeId = 0;
    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            FormsAuthenticationTicket ticket;

            DropDown drpDown = new DropDown();
            DropDownList[] comboBoxes = new DropDownList[1];
            comboBoxes[0] = drpGroup;
            // This runs on postbacks too, so drpGroup is filled again on every request.
            drpDown.populateGroup(comboBoxes, COMMON_VARIABLES.COUNTRY_ID, COMMON_VARIABLES.PROCEED_BATCH_EXCEPTION);
            FTGrid dgFunctions = (FTGrid)dgContainer_FunList_FunctionRights.FindControl("dgFunctions");
            ViewState["FunctionRights"] = dgFunctions.SearchGridType;

            ticket = FT.Common.FTSecurity.ValidateFormsAuthenTicketRetValidate(Response, Request);


            if (!IsPostBack)
            {

                Common.addJS("PCGJS/Constants.js");
                Common.addJS("PCGJS/Global.js");
                Common.addJS("PCGJS/EndUser.js");
                Common.addJS("PCGJS/Date.js");
                Common.addJS("PCGJS/DatePicker.js");


                setContainerTitle();
                FTGrid objResultGrid = (FTGrid)ContainerOffice1.FindControl("dgResult");
                strGridHeight = objResultGrid.GridViewHeight;
                strGridWidth = objResultGrid.GridViewWidth;
                clientIds = dgOfficeList.Values(0, 0);
                strGroup = dgOfficeList.Values(0, 1);

                // A "$" anywhere in the client cell means several clients, so no name lookup is
                // done; otherwise hstOfficeList is keyed by the client id and then by the group
                // cell.
                if (clientIds.Contains("$"))
                    lblHeaderText.Text = "OFFICE HAS ACCESS TO MULTIPLE CLIENTS " + " MODIFY USER DETAIL";

                else
                    lblHeaderText.Text = hstOfficeList[clientIds] + " - " + strGroup + hstOfficeList[strGroup] + " MODIFY USER DETAIL";


            }

            if (Request["txt_intClientId"] != null)
            {
                // Convert.ToInt32 throws on text such as "abc" or on an empty string, and the
                // catch below handles it.
                iClientId = Convert.ToInt32(Request["txt_intClientId"]);
            }

            if (Request["txt_intOfficeId"] != null)
            {
                iOfficeId = Convert.ToInt32(Request["txt_intOfficeId"]);
            }
        }
        catch (Exception ex)
        {
            BusinessException acex = new BusinessException();
            acex.HandleException(ex);
        }

    }

    private void setContainerTitle()
    {
        ContainerTitle m_objContainerTitle;
        m_objContainerTitle = (ContainerTitle)ContainerUsr1.FindControl(ContainerConstants.FT_CONTAINER_TITLE);
        // If the title control is not found, that container keeps its current title.
        if (null != m_objContainerTitle)
        {
            m_objContainerTitle.Title = "User Selection:";
        }

        m_objContainerTitle = (ContainerTitle)ContainerOffice1.FindControl(ContainerConstants.FT_CONTAINER_TITLE);
        if (null != m_objContainerTitle)
        {
            m_objContainerTitle.Title = "Office:";
        }
    }

    private void showMessage(String strErrMessage)
    {
        // The new message replaces any earlier label text.
        lblError.Text = strErrMessage;
        lblError.Visible = true;
    }

    protected void dgUsers_ItemDataBound(object sender, DataGridItemEventArgs e)
    {

    }

    #region WEB_CONTROL

    protected void ImgAdd_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            int iClientId = 0;
            int iOfficeId = 0;

            // Here the cell is compared with "$" exactly, whereas Page_Load checks whether it
            // contains "$", so a value such as "1$2" reaches Convert.ToInt32 and throws.
            if (dgOfficeList.Values(0, 0) != "$")
            {
                iClientId = Convert.ToInt32(dgOfficeList.Values(0, 0));
            }

            // An empty office cell leaves iOfficeId at 0.
            if (dgOfficeList.Values(0, 1) != "")
            {
                iOfficeId = Convert.ToInt32(dgOfficeList.Values(0, 1));
            }
        }
        catch (Exception ex)
        {
            BusinessException crex = new BusinessException();
            crex.HandleException(ex);

        }



    }

    #endregion
}
