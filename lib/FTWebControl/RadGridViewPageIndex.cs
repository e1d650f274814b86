namespace FTWebControl
{
    /// <summary>Handler of a grid's page change (<see cref="FTWebGridView.PageIndexChanging"/>).</summary>
    public delegate void RadGridViewPageIndex(object sender, RadGridViewPageIndexChangingEventArgs e);
}
