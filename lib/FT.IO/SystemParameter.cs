using System.Data;

namespace FT.IO
{
    /// <summary>
    /// The parameters of a stored procedure by name ("@m_FolioNumber"), as a table of Name and Value rows that
    /// DataAccess.FetchRS reads and writes its output values (@Status) back into.
    /// </summary>
    public class SystemParameter
    {
        private readonly DataTable dtParameters = new DataTable("Parameters");

        private SystemParameter()
        {
            dtParameters.Columns.Add("Name", typeof(string));
            dtParameters.Columns.Add("Value", typeof(object));
            dtParameters.PrimaryKey = new[] { dtParameters.Columns["Name"] };
        }

        /// <summary>A new, empty set of parameters.</summary>
        public static SystemParameter GetInstance()
        {
            return new SystemParameter();
        }

        /// <summary>The parameter's value; null when it has none.</summary>
        public object this[string strName]
        {
            get
            {
                DataRow dr = dtParameters.Rows.Find(strName);
                return dr == null ? null : dr["Value"];
            }
            set
            {
                DataRow dr = dtParameters.Rows.Find(strName);
                if (dr == null)
                {
                    dtParameters.Rows.Add(strName, value);
                }
                else
                {
                    dr["Value"] = value;
                }
            }
        }

        /// <summary>The parameters' table itself, so that the procedure's output values come back into it.</summary>
        public DataTable GetDataTable()
        {
            return dtParameters;
        }
    }
}
