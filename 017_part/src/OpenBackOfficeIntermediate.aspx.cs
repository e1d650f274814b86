public partial class OpenBackOfficeIntermediate : LORVETRO.BasePageUI
{
}
