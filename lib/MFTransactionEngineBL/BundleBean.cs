namespace MFTransactionEngineBL
{
    /// <summary>A session value another window hands the order box (269 frmOrderEntry puts it in its session).</summary>
    public class BundleBean
    {
        public string ParameterKey { get; set; }

        public object ParameterValue { get; set; }
    }
}
