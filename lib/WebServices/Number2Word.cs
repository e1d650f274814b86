namespace WebServices
{
    /// <summary>A helper of the mutual-fund wallet that its login page (019 frmLogin) only constructs.</summary>
    public class Number2Word
    {
    }
}
