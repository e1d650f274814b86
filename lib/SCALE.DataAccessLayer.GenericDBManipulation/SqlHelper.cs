using System;

namespace SCALE.DataAccessLayer.GenericDBManipulation
{
    /// <summary>The data layer's checks of values that the contact details control (265 ContactDetails) asks.</summary>
    public static class SqlHelper
    {
        /// <summary>Is the text a GUID (with or without braces and hyphens).</summary>
        public static bool IsGuidValue(string strValue)
        {
            Guid value;
            return Guid.TryParse(strValue, out value);
        }
    }
}
