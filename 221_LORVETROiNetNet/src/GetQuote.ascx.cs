/*
 * Builds a quote form that fills an exchange drop-down on first load and, when the user picks an
 * exchange, dispatches on the selected item's display text to a per-exchange loader. List entries
 * are made through GetItem, which the option-type loader also uses. The order button leaves the
 * form by redirecting to the order entry page.
 */
namespace LORVETRO.iNetNet
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    public class UserControls_GetQuote : System.Web.UI.UserControl
    {
        protected FTWebControl.FTWebLabel Label1;
        protected DropDownList selExchange;
        protected FTWebControl.FTWebLabel Label2;
        protected TextBox TextBox3;
        protected FTWebControl.FTWebLabel Label3;
        protected TextBox TextBox1;
        protected FTWebControl.FTWebLabel Label4;
        protected TextBox TextBox2;
        protected FTWebControl.FTWebLabel Label5;
        protected TextBox TextBox4;
        protected DropDownList selOption;
        protected ImageButton ImageButton1;
        protected ImageButton ImageButton2;
        protected ImageButton ImageButton3;
        protected ImageButton ImageButton5;

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Items.Add appends, so filling the list on every postback would add another five
            // entries each round trip; it is filled once, on the first request.
            if (!Page.IsPostBack)
            {
                LoadExchanges();
            }
        }
        private void LoadExchanges()
        {
            // The placeholder takes value "0", so real exchanges carry values 1 to 4 in the order
            // they are added, for example NSE is "1" and NCDEX is "4".
            selExchange.Items.Add(GetItem("0", "Select"));
            selExchange.Items.Add(GetItem(1.ToString(), "NSE"));
            selExchange.Items.Add(GetItem(2.ToString(), "BSE"));
            selExchange.Items.Add(GetItem(3.ToString(), "MCX"));
            selExchange.Items.Add(GetItem(4.ToString(), "NCDEX"));
        }
        /// <summary>
        /// Builds a list entry whose stored value and shown text are set separately.
        /// </summary>
        private ListItem GetItem(string itemvalue, string itemtext)
        {
            ListItem item = new ListItem();
            item.Value = itemvalue;
            item.Text = itemtext;
            return item;
        }

        private void LoadInstrNSE()
        {
        }
        private void LoadInstrBSE()
        {
        }
        private void LoadInstrMCX()
        { 
        }

        protected void selExchange_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The switch compares display text, not Value, so the "Select" placeholder or any text
            // not listed matches no case and nothing is loaded.
            switch (selExchange.SelectedItem.Text)
            {             
                case "NSE":
                    LoadInstrNSE();
                    break;
                case "BSE":
                    LoadInstrBSE();
                    break;
                case "MCX":
                    LoadInstrMCX();
                    break;
                case "NCDEX":
                    LoadInstrMCX();
                    break;
            }
        }

        private void LoadOpt(int mode)
        { 
        
            // The list is cleared first, so mode 1 leaves exactly CE and PE, mode 2 exactly CA and
            // PA, and any other mode leaves it empty.
            selOption.Items.Clear();

            switch (mode)
            { 
                case 1:
                    selOption.Items.Add(GetItem("CE", "CE"));
                    selOption.Items.Add(GetItem("PE", "PE"));
                    break;
                case 2:
                    selOption.Items.Add(GetItem("CA", "CA"));
                    selOption.Items.Add(GetItem("PA", "PA"));
                    break;   

                    
            }


        }

        protected void selInstru_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        protected void btnOrder_Click(object sender, System.EventArgs e)
        {
            // The one-argument Redirect ends the current response, so no code placed after it
            // would run.
            Response.Redirect("OrderEntry.aspx");
        }
    }
}
