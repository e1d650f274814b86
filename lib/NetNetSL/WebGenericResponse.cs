namespace NetNetSL
{
    /// <summary>The trading back end's answer to a request (WEBBL.DataFetcher): did it succeed.</summary>
    public class WebGenericResponse
    {
        public bool ResponseStatus { get; set; }
    }
}
