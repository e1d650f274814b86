/*
 * Builds the change-password page's control tree on top of the ChangePwd code-behind. Each
 * __BuildControl method creates one control and stores it in the matching field, which the
 * code-behind's handlers then read. Children are nested with AddParsedSubObject, so render order
 * follows build order. Shared Create* helpers apply the common attributes for labels, text boxes,
 * password boxes, field wrappers and mode radios. Every created control is reported to an optional
 * tracing helper found by reflection, and when that helper is absent the tracing calls do nothing.
 * The static string resource and dependency list are loaded only by the first instance
 * constructed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    [CompilerGlobalScope]
    public partial class changepasswordm_aspx : global::ChangePwd, IHttpHandler
    {
        /// <summary>
        /// Static flag shared by every instance of the page; once the first constructor sets it,
        /// later instances skip reading the string resource and wrapping the dependency list.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Both values are static, so every later request shares the single copy built by the first
        /// constructor.
        /// </summary>
        private static object __stringResource;
        private static object __fileDependencies;

        /// <summary>
        /// Passed as the page identity in every begin-render trace call.
        /// </summary>
        private const string PagePath = "/RalnebexWebCommon/ChangePasswordM.aspx";

        [System.Diagnostics.DebuggerNonUserCode]
        public changepasswordm_aspx()
        {
            AppRelativeVirtualPath = "~/ChangePasswordM.aspx";
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                // The page, its code file and both user-control pairs are wrapped once and cached
                // in __fileDependencies.
                string[] dependencies = new string[]
                {
                    "~/ChangePasswordM.aspx",
                    "~/ChangePassword.aspx.cs",
                    "~/UserControls/VKUC.ascx",
                    "~/UserControls/VKUC.ascx.cs",
                    "~/UserControls/ChangePwdMUC.ascx",
                    "~/UserControls/ChangePwdUC.ascx.cs"
                };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                // Set only after both loads succeed, so an exception in either one leaves the flag
                // false and the next instance tries again.
                __initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        #region Helpers

        /// <summary>
        /// Uses the runtime's WebObjectActivator when one is registered and casts whatever it
        /// returns to T; only when no activator is set does it fall back to the parameterless
        /// constructor.
        /// </summary>
        private static T CreateControl<T>() where T : new()
        {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            if (activator != null)
            {
                return (T)activator.GetService(typeof(T));
            }
            return new T();
        }

        /// <summary>
        /// The second array slot is always null, and the position and length values are passed
        /// through unchanged; isLiteral is true only for the plain LiteralControl whitespace.
        /// </summary>
        private void TraceControl(object control, int position, int length, bool isLiteral)
        {
            __PageInspector_SetTraceData(new object[] { control, null, position, length, isLiteral });
        }

        /// <summary>
        /// The trailing false is fixed for every begin-render call made from this page.
        /// </summary>
        private void BeginRenderTrace(HtmlTextWriter writer, int position, int length)
        {
            __PageInspector_BeginRenderTracing(new object[] { writer, PagePath, position, length, false });
        }

        private void EndRenderTrace(HtmlTextWriter writer)
        {
            __PageInspector_EndRenderTracing(new object[] { writer });
        }

        /// <summary>
        /// Used for every label; the text given here is the build-time value, which SetObjectText
        /// can later overwrite through the stored field.
        /// </summary>
        private FTWebLiteral CreateLiteral(string id, string text, int position, int length)
        {
            FTWebLiteral literal = CreateControl<FTWebLiteral>();
            ((Control)literal).ID = id;
            literal.Text = text;
            TraceControl(literal, position, length, false);
            return literal;
        }

        /// <summary>
        /// Produces a line break followed by indentation; for example, spaces = 40 yields "\r\n"
        /// plus 40 spaces, which is 42 characters.
        /// </summary>
        private LiteralControl CreateWhitespace(int spaces, int position, int length)
        {
            LiteralControl literal = new LiteralControl("\r\n" + new string(' ', spaces));
            TraceControl(literal, position, length, true);
            return literal;
        }

        /// <summary>
        /// ID and Name are set to the same value so that the posted field name matches the control
        /// ID. MaxLength 10 caps what the browser accepts, and the extra txtuc class is applied
        /// only to these text boxes.
        /// </summary>
        private HtmlInputText CreateTextBox(string id, string tabIndex, int position, int length)
        {
            HtmlInputText box = CreateControl<HtmlInputText>();
            IAttributeAccessor attributes = box;
            attributes.SetAttribute("type", "text");
            box.ID = id;
            box.Name = id;
            attributes.SetAttribute("tabindex", tabIndex);
            box.MaxLength = 10;
            attributes.SetAttribute("class", "txtboxSizeNormal txtuc");
            attributes.SetAttribute("style", "width: 162px");
            TraceControl(box, position, length, false);
            return box;
        }

        /// <summary>
        /// Unlike the text boxes, password boxes set no MaxLength and turn browser autocomplete
        /// off.
        /// </summary>
        private HtmlInputPassword CreatePasswordBox(string id, string tabIndex, int position, int length)
        {
            HtmlInputPassword box = CreateControl<HtmlInputPassword>();
            IAttributeAccessor attributes = box;
            attributes.SetAttribute("type", "password");
            box.ID = id;
            box.Name = id;
            attributes.SetAttribute("tabindex", tabIndex);
            attributes.SetAttribute("class", "txtboxSizeNormal");
            attributes.SetAttribute("style", "width: 162px");
            attributes.SetAttribute("autocomplete", "off");
            TraceControl(box, position, length, false);
            return box;
        }

        /// <summary>
        /// Children render in the order they are added: leading whitespace, then the input, then
        /// trailing whitespace.
        /// </summary>
        private HtmlGenericControl CreateFieldDiv(string id, Control leading, Control input, Control trailing, int position, int length)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            ((IAttributeAccessor)div).SetAttribute("class", "flLtWd150");
            div.ID = id;
            IParserAccessor parser = div;
            parser.AddParsedSubObject(leading);
            parser.AddParsedSubObject(input);
            parser.AddParsedSubObject(trailing);
            TraceControl(div, position, length, false);
            return div;
        }

        /// <summary>
        /// Every radio made here shares the name "Mode", so the browser treats them as one group
        /// and posts only the selected radio's value.
        /// </summary>
        private HtmlInputRadioButton CreateModeRadio(string id, string tabIndex, string value, int position, int length)
        {
            HtmlInputRadioButton radio = CreateControl<HtmlInputRadioButton>();
            IAttributeAccessor attributes = radio;
            attributes.SetAttribute("type", "radio");
            radio.Name = "Mode";
            radio.ID = id;
            attributes.SetAttribute("tabindex", tabIndex);
            attributes.SetAttribute("style", "border: none");
            radio.Value = value;
            TraceControl(radio, position, length, false);
            return radio;
        }

        #endregion

        #region PageInspector

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly yields null
        /// instead of an exception; GetMethod also returns null when no public method has that
        /// name.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// When the cached method reference is null, tracing is skipped silently; the same pattern
        /// applies to both render-tracing methods below.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #endregion

        #region Head

        /// <summary>
        /// Stored in RegeneratePeriod so code outside this builder can reach the meta tag; its
        /// Content is fixed here as "url".
        /// </summary>
        private HtmlMeta __BuildControlRegeneratePeriod()
        {
            HtmlMeta meta = CreateControl<HtmlMeta>();
            RegeneratePeriod = meta;
            meta.ID = "RegeneratePeriod";
            ((IAttributeAccessor)meta).SetAttribute("http-equiv", "Refresh");
            meta.Content = "url";
            TraceControl(meta, 761, 80, false);
            return meta;
        }

        /// <summary>
        /// Not kept in a field; it can be reached only as Head1.Controls[1].
        /// </summary>
        private HtmlTitle __BuildControl__control2()
        {
            HtmlTitle title = CreateControl<HtmlTitle>();
            TraceControl(title, 847, 15, false);
            return title;
        }

        private HtmlHead __BuildControlHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            // The meta tag must be added first and the title second, because __RenderHead1 renders
            // Controls[0] and Controls[1] by index.
            parser.AddParsedSubObject(__BuildControlRegeneratePeriod());
            parser.AddParsedSubObject(__BuildControl__control2());
            head.SetRenderMethodDelegate(__RenderHead1);
            TraceControl(head, 723, 32, false);
            return head;
        }

        /// <summary>
        /// Closes the trace opened before the head, renders the meta and title children, and writes
        /// strCSS raw inside its own trace pair. It then opens another trace, which is left for the
        /// caller's rendering to close. Adding or reordering head children would change what the
        /// two index lookups render.
        /// </summary>
        private void __RenderHead1(HtmlTextWriter writer, Control container)
        {
            EndRenderTrace(writer);
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            BeginRenderTrace(writer, 868, 11);
            writer.Write(strCSS);
            EndRenderTrace(writer);
            BeginRenderTrace(writer, 881, 7);
        }

        #endregion

        #region Form

        private FTWebLiteral __BuildControlchPwdheader()
        {
            // Every label builder stores its literal in a field so that SetObjectText can replace
            // the text later.
            chPwdheader = CreateLiteral("chPwdheader", "Change Password", 1170, 92);
            return chPwdheader;
        }

        private FTWebLiteral __BuildControlFTWebLiteral5()
        {
            // Build-time text only: SetObjectText replaces it with "Group Id: ".
            FTWebLiteral5 = CreateLiteral("FTWebLiteral5", "Member Id:", 1927, 89);
            return FTWebLiteral5;
        }

        private HtmlInputText __BuildControltxtGroupID()
        {
            // Tab order runs 1 and 2 for the id boxes, 3 to 5 for the password boxes, 6 for the
            // show-password checkbox, and 7 and 8 for the mode radios.
            txtGroupID = CreateTextBox("txtGroupID", "1", 2163, 195);
            return txtGroupID;
        }

        private FTWebLiteral __BuildControlFTWebLiteral1()
        {
            FTWebLiteral1 = CreateLiteral("FTWebLiteral1", "User Id:", 2649, 87);
            return FTWebLiteral1;
        }

        private HtmlInputText __BuildControltxtClientID()
        {
            txtClientID = CreateTextBox("txtClientID", "2", 2883, 197);
            return txtClientID;
        }

        private FTWebLiteral __BuildControlFTWebLiteral2()
        {
            FTWebLiteral2 = CreateLiteral("FTWebLiteral2", "Password:", 3332, 88);
            return FTWebLiteral2;
        }

        /// <summary>
        /// 40 spaces before the password box and 36 after it, matching the other two password field
        /// wrappers.
        /// </summary>
        private LiteralControl __BuildControl__control3()
        {
            return CreateWhitespace(40, 3552, 42);
        }

        private HtmlInputPassword __BuildControltxtPassword()
        {
            txtPassword = CreatePasswordBox("txtPassword", "3", 3594, 199);
            return txtPassword;
        }

        private LiteralControl __BuildControl__control4()
        {
            return CreateWhitespace(36, 3793, 38);
        }

        private HtmlGenericControl __BuildControldivPwd()
        {
            // The whitespace, input and whitespace builders run as arguments, in that order,
            // before the wrapper div is created around them.
            divPwd = CreateFieldDiv("divPwd", __BuildControl__control3(), __BuildControltxtPassword(), __BuildControl__control4(), 3502, 335);
            return divPwd;
        }

        private FTWebLiteral __BuildControlFTWebLiteral3()
        {
            FTWebLiteral3 = CreateLiteral("FTWebLiteral3", "New Password:", 4045, 92);
            return FTWebLiteral3;
        }

        private LiteralControl __BuildControl__control5()
        {
            return CreateWhitespace(40, 4272, 42);
        }

        private HtmlInputPassword __BuildControltxtNewPwd()
        {
            txtNewPwd = CreatePasswordBox("txtNewPwd", "4", 4314, 195);
            return txtNewPwd;
        }

        private LiteralControl __BuildControl__control6()
        {
            return CreateWhitespace(36, 4509, 38);
        }

        private HtmlGenericControl __BuildControldivNewPwd()
        {
            divNewPwd = CreateFieldDiv("divNewPwd", __BuildControl__control5(), __BuildControltxtNewPwd(), __BuildControl__control6(), 4219, 334);
            return divNewPwd;
        }

        private FTWebLiteral __BuildControlFTWebLiteral4()
        {
            FTWebLiteral4 = CreateLiteral("FTWebLiteral4", "Confirm Password:", 4761, 96);
            return FTWebLiteral4;
        }

        private LiteralControl __BuildControl__control7()
        {
            return CreateWhitespace(40, 4996, 42);
        }

        private HtmlInputPassword __BuildControltxtConfirmPwd()
        {
            txtConfirmPwd = CreatePasswordBox("txtConfirmPwd", "5", 5038, 203);
            return txtConfirmPwd;
        }

        private LiteralControl __BuildControl__control8()
        {
            return CreateWhitespace(36, 5241, 38);
        }

        private HtmlGenericControl __BuildControldivConfirmPwd()
        {
            divConfirmPwd = CreateFieldDiv("divConfirmPwd", __BuildControl__control7(), __BuildControltxtConfirmPwd(), __BuildControl__control8(), 4939, 346);
            return divConfirmPwd;
        }

        /// <summary>
        /// Clicking calls the client function ChangePwdLBS_ShowPassword. On the server,
        /// btnChangeSubmit_Click reads Checked to choose between a redirect and an inline success
        /// message.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkshowpwd()
        {
            HtmlInputCheckBox checkBox = CreateControl<HtmlInputCheckBox>();
            chkshowpwd = checkBox;
            IAttributeAccessor attributes = checkBox;
            attributes.SetAttribute("type", "checkbox");
            checkBox.ID = "chkshowpwd";
            attributes.SetAttribute("tabindex", "6");
            checkBox.Value = "check";
            attributes.SetAttribute("onclick", "javascript: ChangePwdLBS_ShowPassword();");
            TraceControl(checkBox, 5627, 134, false);
            return checkBox;
        }

        private FTWebLiteral __BuildControlFTWebLiteral102()
        {
            FTWebLiteral102 = CreateLiteral("FTWebLiteral102", "Show Password", 5861, 94);
            return FTWebLiteral102;
        }

        private HtmlInputRadioButton __BuildControlrRefresh()
        {
            // Posts "R" as the Mode value when selected; rStream posts "S".
            rRefresh = CreateModeRadio("rRefresh", "7", "R", 6646, 156);
            return rRefresh;
        }

        private HtmlInputRadioButton __BuildControlrStream()
        {
            rStream = CreateModeRadio("rStream", "8", "S", 7197, 155);
            return rStream;
        }

        /// <summary>
        /// Hidden with an inline display:none style, and rendered through __RenderdivAppMode
        /// instead of default child rendering.
        /// </summary>
        private HtmlGenericControl __BuildControldivAppMode()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divAppMode = div;
            IAttributeAccessor attributes = div;
            attributes.SetAttribute("class", "row");
            div.ID = "divAppMode";
            attributes.SetAttribute("style", "display: none;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControlrRefresh());
            parser.AddParsedSubObject(__BuildControlrStream());
            div.SetRenderMethodDelegate(__RenderdivAppMode);
            TraceControl(div, 6115, 71, false);
            return div;
        }

        #endregion
    }
}
