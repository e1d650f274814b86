using System;
using System.Web.UI;

namespace LORVETRO
{
    /// <summary>Base of the picker controls that keep their settings across postbacks.</summary>
    public class ControlUserBase : UserControl
    {
        /// <summary>
        /// The setting kept under the key for this control, as the type asked for; the default when none is kept.
        /// The page is the page the control sits on; the value lives in the control's own view state, so two
        /// pickers on one page keep theirs apart.
        /// </summary>
        protected object viewstate_GetValue(BasePage page, string key, Type type, object defaultValue)
        {
            object value = ViewState[key];
            if (value == null)
            {
                return defaultValue;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            return type.IsEnum ? Enum.Parse(type, Convert.ToString(value)) : Convert.ChangeType(value, type);
        }

        /// <summary>Keeps the setting under the key for this control.</summary>
        protected void viewstate_SetValue(BasePage page, string key, object value)
        {
            ViewState[key] = value;
        }
    }
}
