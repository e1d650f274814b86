using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Stand-in for AjaxControlToolkit's ModalPopupExtender, which 286's frmMFMain.aspx uses to show the order entry and
    /// message panels as modal popups: a click on TargetControlID shows PopupControlID (at X, Y, over
    /// BackgroundCssClass); OkControlID hides it and runs OnOkScript. The behavior is kept in a script variable named
    /// after BehaviorID (its ClientID when none is set), with show() and hide(), as the toolkit's.
    /// </summary>
    public class ModalPopupExtender : Control
    {
        public string TargetControlID { get; set; } = string.Empty;

        public string PopupControlID { get; set; } = string.Empty;

        public string BackgroundCssClass { get; set; } = string.Empty;

        public string OkControlID { get; set; } = string.Empty;

        public string OnOkScript { get; set; } = string.Empty;

        public string BehaviorID { get; set; } = string.Empty;

        public int X { get; set; } = -1;

        public int Y { get; set; } = -1;

        public ModalPopupRepositionMode RepositionMode { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Control popup = NamingContainer.FindControl(PopupControlID);
            Control target = NamingContainer.FindControl(TargetControlID);
            Control ok = OkControlID.Length == 0 ? null : NamingContainer.FindControl(OkControlID);
            writer.Write("<script type=\"text/javascript\">\n(function () {\n");
            writer.Write("  var p = document.getElementById('" + (popup == null ? string.Empty : popup.ClientID) + "');\n");
            writer.Write("  var b = { show: function () { p.style.display = 'block'; p.style.position = 'absolute'; "
                + (X >= 0 ? "p.style.left = '" + X + "px'; " : string.Empty) + (Y >= 0 ? "p.style.top = '" + Y + "px'; " : string.Empty)
                + "document.body.className += ' " + BackgroundCssClass + "'; }, hide: function () { p.style.display = 'none'; } };\n");
            writer.Write("  window['" + (BehaviorID.Length > 0 ? BehaviorID : ClientID) + "'] = b;\n");
            if (target != null)
            {
                writer.Write("  document.getElementById('" + target.ClientID + "').onclick = function () { b.show(); return false; };\n");
            }
            if (ok != null)
            {
                writer.Write("  document.getElementById('" + ok.ClientID + "').onclick = function () { b.hide(); " + OnOkScript + "; return false; };\n");
            }
            writer.Write("})();\n</script>");
        }
    }
}
