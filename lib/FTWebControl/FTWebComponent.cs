using System.Collections;

namespace FTWebControl
{
    /// <summary>
    /// The settings of one stored-procedure call on a database (login's "Login_proc"): which procedure, of what
    /// kind, for which application, with which extra values, and the error of the call. The one page that makes
    /// it fills in the settings and reads back the error; it runs the call itself through its own data class.
    /// </summary>
    public class FTWebComponent
    {
        private readonly string connection;

        public FTWebComponent(string connection)
        {
            this.connection = connection;
        }

        /// <summary>Name of the stored procedure.</summary>
        public string strSPName { get; set; }

        /// <summary>Kind of procedure ("SQLSP").</summary>
        public string strProcedureType { get; set; }

        /// <summary>The application key the call is made for.</summary>
        public string strApplication { get; set; }

        /// <summary>Whether the result comes back as XML.</summary>
        public bool flgXml { get; set; }

        public bool flgComponent { get; set; }

        public bool flgBuildNow { get; set; }

        /// <summary>Whether output parameters are read back.</summary>
        public bool UseForOutputParam { get; set; }

        /// <summary>Extra values of the call, by position.</summary>
        public Hashtable hashParams { get; set; }

        /// <summary>Whether the call failed; <see cref="strErrorMessage"/> then says why.</summary>
        public bool flgErrorOccurred { get; set; }

        public string strErrorMessage { get; set; } = string.Empty;
    }
}
