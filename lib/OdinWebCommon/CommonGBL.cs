using System;
using System.Configuration;
using LORVETRO.GenericBL;
using Npgsql;

namespace OdinWebCommon
{
    /// <summary>
    /// The end user pages' common globals (025 frmForgotPWD's oCommonGBL): the text of a message code, and the client's
    /// parameters from the table that StrParameterTable names (the users table keeps them here).
    /// </summary>
    public class CommonGBL
    {
        public string StrParameterTable { get; set; }

        public string StrMessageID { get; set; }

        public string StrMessageDescription { get; set; }

        /// <summary>The client's code, read by FillAllGlobalParameters.</summary>
        public string sCLIENT_CODE { get; set; }

        /// <summary>StrMessageDescription becomes the text of the code StrMessageID (MsgManager).</summary>
        public void sGetOtherCodeMessageID()
        {
            StrMessageDescription = MsgManager.GetMsgCodeValue(StrMessageID);
        }

        /// <summary>The client's code and whether it has yet to set its secret question (GlobalParameters); false when unknown.</summary>
        public bool FillAllGlobalParameters(ref string strError, string strClientId)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select user_code, secret_question_id is null from users where upper(user_id) = upper(@client) order by id limit 1", connection))
            {
                command.Parameters.AddWithValue("client", strClientId ?? string.Empty);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        strError = MsgManager.GetMsgCodeValue("FP1");
                        return false;
                    }
                    sCLIENT_CODE = reader.GetString(0);
                    GlobalParameters.gstrPasswordQACHG = reader.GetBoolean(1) ? "Y" : "N";
                    return true;
                }
            }
        }
    }
}
