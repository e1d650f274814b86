namespace PGBL
{
    /// <summary>A payment page's lines in the PG log (Logs/PG.log), under the page's name.</summary>
    public class PGLogger
    {
        private readonly string pageName;

        public PGLogger(string pageName)
        {
            this.pageName = pageName;
        }

        public void Info(string message)
        {
            LORVETRO.LogWriter.WriteLog(pageName, "Info", message, "PG");
        }

        public void Error(string message)
        {
            LORVETRO.LogWriter.WriteLog(pageName, "Error", message, "PG");
        }
    }
}
