namespace OdinWebCommon
{
    /// <summary>What the end user's forgot-password page (025 frmForgotPWD) hands its business and data classes.</summary>
    public class ForgotPWDGBL
    {
        public string CLIENT_ID { get; set; }

        /// <summary>The application user the client is checked under ("NetNet").</summary>
        public string USER_ID { get; set; }

        public string OPTION_ID { get; set; }

        /// <summary>The secret question chosen (its number, secret_questions.sec_id).</summary>
        public string SECRET_QUEST_CD { get; set; }

        /// <summary>The secret answer typed.</summary>
        public string SECRET_ANS_DESC { get; set; }
    }
}
