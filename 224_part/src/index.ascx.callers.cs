/// <summary>The index strip's members that the phone's main page (111 NetNetM, ~/LBS/NetNetM.aspx) calls.</summary>
public partial class UserControls_Index
{
    /// <summary>Is the strip shown on a phone (the page's IsMobileRequest).</summary>
    public bool IsMobileDevice { get; set; }

    /// <summary>Reads the indices the strip shows (FillIndices: the user's exchanges' indices, else the global ones).</summary>
    public void GetIndexData()
    {
        FillIndices();
    }
}
