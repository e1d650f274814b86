namespace FTAPIAdapter
{
    /// <summary>The type a procedure's parameter is sent as (DataManager.AddParameter).</summary>
    public enum ParameterType
    {
        String,
        Int32
    }
}
