using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>
    /// A text box that can hold to a kind of input: with <see cref="AutoRecover"/> on, a posted value that is not
    /// of the <see cref="AcceptType"/> (or does not match <see cref="AcceptRegexString"/>) is refused and the box
    /// keeps the value it had.
    /// </summary>
    public class FTWebTextBox : TextBox
    {
        /// <summary>The text, under the name markup gives it (Value="*").</summary>
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>Shows the text as a password box.</summary>
        public bool PasswordStyle
        {
            get { return TextMode == TextBoxMode.Password; }
            set { TextMode = value ? TextBoxMode.Password : TextBoxMode.SingleLine; }
        }

        /// <summary>Kind of input accepted: "NUMBER" takes digits only; other kinds go by <see cref="AcceptRegexString"/>.</summary>
        public string AcceptType
        {
            get { return (string)ViewState["AcceptType"] ?? string.Empty; }
            set { ViewState["AcceptType"] = value; }
        }

        /// <summary>Pattern a posted value must match, where one is given.</summary>
        public string AcceptRegexString
        {
            get { return (string)ViewState["AcceptRegexString"] ?? string.Empty; }
            set { ViewState["AcceptRegexString"] = value; }
        }

        /// <summary>Refuse a posted value that is not accepted and keep the one the box had.</summary>
        public bool AutoRecover
        {
            get { return (bool?)ViewState["AutoRecover"] ?? false; }
            set { ViewState["AutoRecover"] = value; }
        }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string before = Text;
            bool changed = base.LoadPostData(postDataKey, postCollection);
            if (changed && AutoRecover && !Accepts(Text))
            {
                Text = before;
                return false;
            }
            return changed;
        }

        /// <summary>An empty box is always accepted.</summary>
        private bool Accepts(string value)
        {
            if (value.Length == 0)
            {
                return true;
            }
            if (AcceptType == "NUMBER" && !Regex.IsMatch(value, "^[0-9]+$"))
            {
                return false;
            }
            return AcceptRegexString.Length == 0 || Regex.IsMatch(value, AcceptRegexString);
        }
    }
}
