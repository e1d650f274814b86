namespace OdinWebCommon
{
    /// <summary>The end user pages' data helper; frmForgotPWD (025) creates one and calls nothing on it.</summary>
    public class GenericDBManipulationDAL
    {
    }
}
