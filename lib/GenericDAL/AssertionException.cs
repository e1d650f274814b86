using System;

namespace GenericDAL
{
    /// <summary>A request that ApplicationAssert refused; its message is the one the caller shows.</summary>
    public class AssertionException : Exception
    {
        public AssertionException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
