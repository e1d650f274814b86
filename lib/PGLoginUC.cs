/// <summary>
/// The login box of the payment-gateway login master (~/UserControls/PGLoginUC.ascx, generated class in 301_ASP): the
/// member id, client id and password fields, the keyboard and remember-id options and their checks, which are the
/// login box's (LoginUC, lib/LoginUC.cs and 248_part), as are the switches and captions its markup prints and what the
/// master calls on it (PGLoginMaster). LoginUC's Page_Load sets up the application-mode radios, which this layout has
/// not, so the box takes no page events of its own.
/// </summary>
public class PGLoginUC : LoginUC
{
    protected override bool SupportAutoEvents
    {
        get { return false; }
    }
}
