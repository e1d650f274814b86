using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>
    /// A literal whose text from markup is a caption key ("LoginJavascriptMsg", "From Date:"), shown as the caption
    /// the ResourceManager keeps for that key. Text that code sets later is shown as set.
    /// </summary>
    public class FTWebLiteral : Literal
    {
        /// <summary>
        /// How the text is bound; markup uses only "Static": a caption, found by <see cref="DataSource"/> and
        /// <see cref="BindingField"/> where markup gives them, else by the text itself.
        /// </summary>
        public string BindingType
        {
            get { return (string)ViewState["BindingType"] ?? string.Empty; }
            set { ViewState["BindingType"] = value; }
        }

        /// <summary>The caption group the text comes from ("Login").</summary>
        public string DataSource
        {
            get { return (string)ViewState["DataSource"] ?? string.Empty; }
            set { ViewState["DataSource"] = value; }
        }

        /// <summary>The caption's name within <see cref="DataSource"/> ("JvascriptEnable").</summary>
        public string BindingField
        {
            get { return (string)ViewState["BindingField"] ?? string.Empty; }
            set { ViewState["BindingField"] = value; }
        }

        /// <summary>Style sheet class of the text; where one is given the text is written inside a span of that class.</summary>
        public string CssClass
        {
            get { return (string)ViewState["CssClass"] ?? string.Empty; }
            set { ViewState["CssClass"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Before view state tracking starts, so every request starts again from the key in markup.
            if (BindingField.Length > 0)
            {
                // The caption "DataSource.BindingField" ("Login.JvascriptEnable"); the text in markup where there is none.
                string key = DataSource.Length > 0 ? DataSource + "." + BindingField : BindingField;
                string caption = ResourceManager.GetString(key);
                if (caption != key)
                {
                    Text = caption;
                    return;
                }
            }
            if (Text.Length > 0)
            {
                Text = ResourceManager.GetCultureSpecificNames(Text);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (CssClass.Length == 0)
            {
                base.Render(writer);
                return;
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            writer.RenderBeginTag(HtmlTextWriterTag.Span);
            base.Render(writer);
            writer.RenderEndTag();
        }
    }
}
