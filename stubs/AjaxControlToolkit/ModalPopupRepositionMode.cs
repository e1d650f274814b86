namespace AjaxControlToolkit
{
    /// <summary>Stand-in for AjaxControlToolkit's ModalPopupRepositionMode (see ModalPopupExtender.cs).</summary>
    public enum ModalPopupRepositionMode
    {
        None,
        RepositionOnWindowResize,
        RepositionOnWindowScroll,
        RepositionOnWindowResizeAndScroll
    }
}
