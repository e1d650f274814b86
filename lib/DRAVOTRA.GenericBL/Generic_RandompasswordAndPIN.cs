namespace DRAVOTRA.GenericBL
{
    /// <summary>Random passwords and PINs (055 frmResendActivation's activation code).</summary>
    public static class Generic_RandompasswordAndPIN
    {
        private const string Characters = "ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnpqrstuvwxyz23456789";

        /// <summary>A random text of this many letters and digits (none that read alike: 0/O, 1/l/I).</summary>
        public static string Generate(int intLength)
        {
            return LORVETRO.GenericBL.Generic.GenerateCaptcha(intLength, Characters);
        }
    }
}
