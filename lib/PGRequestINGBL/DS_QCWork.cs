/*
 * Column names for reading the QCWork table that FTGE_QCWork_SelectRow fills. Indexing a row by a
 * name the table lacks throws, so each constant must match the returned column.
 */
namespace PGRequestINGBL
{
    /// <summary>The columns of GenericDS.QCWork, a product and bank's route (FTGE_QCWork_SelectRow, db/635_ing_hold.sql).</summary>
    public static class DS_QCWork
    {
        public const string RESULT_WorkName1 = "WorkName1";
        public const string RESULT_WorkName2 = "WorkName2";
        public const string RESULT_WorkCode1 = "WorkCode1";
        public const string RESULT_WorkCode2 = "WorkCode2";
        public const string RESULT_WorkDesc1 = "WorkDesc1";
        public const string RESULT_WorkDesc2 = "WorkDesc2";
        public const string RESULT_WorkDesc3 = "WorkDesc3";
        public const string RESULT_WorkDesc4 = "WorkDesc4";
        public const string RESULT_WorkDesc5 = "WorkDesc5";
        public const string RESULT_WorkDesc6 = "WorkDesc6";
        public const string RESULT_WorkDesc7 = "WorkDesc7";
        public const string RESULT_WorkStatus = "WorkStatus";
        /// <summary>
        /// This holds QCNOTEXIST when the product and bank have no route.
        /// </summary>
        public const string RESULT_WorkRef = "WorkRef";
        public const string RESULT_ChargeBearer = "ChargeBearer";
        public const string RESULT_RemitCurrCode = "RemitCurrCode";
    }
}
