using System;

namespace FTCAuth
{
    /// <summary>The DP gateway's second-level (OTP) authorisation.</summary>
    public class DPAuth
    {
        /// <summary>The outcome of an OTP check (Response: Constants.CONST_GAREWAY_CODE_I_*) and its reference.</summary>
        public class VerifyOTPRes
        {
            public string Response { get; set; }

            public string ErrDesc { get; set; }

            public string LeadID { get; set; }

            public string OTPRefNo { get; set; }

            public int OTPValidationLimitRemaining { get; set; }

            public DateTime ResponseDate { get; set; }
        }
    }
}
