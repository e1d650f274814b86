/*
 * Declares the order entry control's nested enums for message and control types, and DropDownType,
 * which holds string constants: buy and sell button ids and numeric-looking codes for exchange,
 * order type and selection.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


using LORVETRO.GenericBL;
using FTWebControl;

using System.Data.SqlClient;

using static Constants;

public partial class UserControls_OrderEntryUC : BaseUserControl
{
    public enum MessageType
    {
        Success,
        Error,
        Info,
        Warning
    };

    public enum ControlType
    {
        TextBox,
        DropDownList,
        ListBox,
        CheckBox,
        RadioButton,
        HiddenField
    };
 
    /// <summary>
    /// Holds only const fields, so their values are compiled directly into the code that uses them.
    /// </summary>
    public class DropDownType
    {
        public const string sideBuy = "btnBuy";
        public const string sideSell = "btnSell";
        public const string exchngcomboBox = "1803";
        public const string exchngFO = "1804";
        public const string ordTypeIOC = "1807";
        public const string ordTypeDay = "1806";
        public const string CLICK2SELECT = "1180";
        public const string BO_SL = "BO_SL";
    }
 
}
