using System;

namespace FT.CommonBL
{
    /// <summary>What a user control hands the page when the user picks something in it: the data it refers to.</summary>
    public class FTUCArgs_eventArg : EventArgs
    {
        public FTUCArgs_eventArg()
        {
        }

        public FTUCArgs_eventArg(object objReferrerData)
        {
            ReferrerData = objReferrerData;
        }

        public object ReferrerData { get; set; }
    }
}
