/*
 * Holds one labelled entry of contract information as plain mutable state: a label, a text value
 * and three display flags, all empty or false by default, with no logic beyond storing them.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;


using System.Data.SqlClient;

using LORVETRO.GenericBL;
using LORVETRO.TradingBL;


internal class ContractInfoItem
    {
        private string label = string.Empty;
        private string value = string.Empty;
        private bool header = false;
        private bool bold = false;
        private bool fullLine = false;


        public ContractInfoItem(string sLabel)
        {
            label = sLabel;
        }

        /// <summary>
        /// Value starts empty here and is set through the property afterwards.
        /// </summary>
        public ContractInfoItem(string sLabel, bool bHeader)
        {
            label = sLabel;
            header = bHeader;
        }

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        /// <summary>
        /// The field shares its name with the setter's implicit parameter, so the setter must write
        /// this.value. In the getter there is no parameter, so value there can only mean the field.
        /// </summary>
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public bool Header
        {
            get { return header; }
            set { header = value; }
        }


        public bool Bold
        {
            get { return bold; }
            set { bold = value; }
        }


        public bool FullLine
        {
            get { return fullLine; }
            set { fullLine = value; }
        }

    }
