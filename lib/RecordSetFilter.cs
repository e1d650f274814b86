/// <summary>A filter of a report's rows; the funds view (114) declares one and sets none.</summary>
public class RecordSetFilter
{
}
