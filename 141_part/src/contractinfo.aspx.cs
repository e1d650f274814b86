/// <summary>
/// Holds one labelled entry: a string value plus header, bold and full-line flags, all false by
/// default. The label and value start empty; constructors set only the label and optionally the
/// header flag.
/// </summary>
internal class ContractInfoItem
{
    private bool header = false;
    private bool bold = false;
    private bool fullLine = false;
    private string label = string.Empty;
    private string value = string.Empty;
    public ContractInfoItem(string sLabel)
    {
        label = sLabel;
    }
    public ContractInfoItem(string sLabel, bool bHeader)
    {
        label = sLabel;
        header = bHeader;
    }

    public string Label
    {
        get { return label; }
        set { label = value; }
    }
    public string Value
    {
        get { return value; }
        // Inside a setter, value is the incoming argument, so the field needs this.value; in the
        // getter, value means the field.
        set { this.value = value; }
    }
    public bool Header
    {
        get { return header; }
        set { header = value; }
    }
    public bool Bold
    {
        get { return bold; }
        set { bold = value; }
    }
    public bool FullLine
    {
        get { return fullLine; }
        set { fullLine = value; }
    }
}
