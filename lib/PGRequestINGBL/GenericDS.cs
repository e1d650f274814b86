using System.Data;

namespace PGRequestINGBL
{
    /// <summary>
    /// The remittance system's data set (122 RequestING): the system parameters (sysParam), the route of a product and
    /// bank (QCWork, columns DS_QCWork) and the remittance charges (Remit, columns DS_Remit), each filled by a call.
    /// </summary>
    public class GenericDS : DataSet
    {
        public GenericDS()
        {
            Tables.Add("sysParam");
            Tables.Add("QCWork");
            Tables.Add("Remit");
        }

        public DataTable sysParam
        {
            get { return Tables["sysParam"]; }
        }

        public DataTable QCWork
        {
            get { return Tables["QCWork"]; }
        }

        public DataTable Remit
        {
            get { return Tables["Remit"]; }
        }
    }
}
