using System;

namespace ETBusinessLayer
{
    /// <summary>An error in the data a page's script sent; its message is shown to the user as it is (193 frmOrderBook).</summary>
    public class DcScriptDataException : Exception
    {
        public DcScriptDataException(string strMessage)
            : base(strMessage)
        {
        }
    }
}
