using System.Web.UI;
using System.Web.UI.WebControls;

namespace FT.CRUFKL.BL
{
    /// <summary>What the bond pages do alike with their controls (328 frmBondAllocationBook).</summary>
    public static class PageUtility
    {
        /// <summary>The access level that may only look: its rows' buttons and links are turned off.</summary>
        public const int ACCESS_READ_ONLY = 1;

        /// <summary>
        /// Applies a user's access level to a grid row: at ACCESS_READ_ONLY or below, the row's buttons, links and
        /// check boxes are turned off (a header row's sort links too when blnDataRow is false).
        /// </summary>
        public static void SetAccessLevel(int intAccessLevel, bool blnDataRow, GridViewRow oRow)
        {
            if (intAccessLevel > ACCESS_READ_ONLY)
            {
                return;
            }
            foreach (TableCell cell in oRow.Cells)
            {
                foreach (Control control in cell.Controls)
                {
                    WebControl webControl = control as WebControl;
                    if (webControl is IButtonControl || webControl is CheckBox)
                    {
                        webControl.Enabled = false;
                    }
                }
            }
        }

        /// <summary>The text of the item chosen in a list; "" when none or the first (All, Select) is chosen.</summary>
        public static string GetDropdownText(DropDownList ddlList)
        {
            return ddlList.SelectedIndex <= 0 ? string.Empty : ddlList.SelectedItem.Text;
        }
    }
}
