using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FT.CRUFKL.BL
{
    /// <summary>What the bond pages do alike with their messages (328 frmBondAllocationBook, through BasePageIPO.oCMN).</summary>
    public class CommonUI
    {
        /// <summary>
        /// Shows the validator's message in the site's words: each line (lines end with "&lt;br /&gt;") as its caption
        /// in the texts table.
        /// </summary>
        public void SetErrorMessage(ref CustomValidator cvValidator)
        {
            string[] lines = cvValidator.ErrorMessage.Split(new[] { "<br />" }, System.StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = lines[i].Length == 0 ? lines[i] : ResourceManager.GetCultureSpecificNames(lines[i]);
            }
            cvValidator.ErrorMessage = string.Join("<br />", lines);
        }
    }
}
