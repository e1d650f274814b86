using System;

namespace GenericDAL
{
    /// <summary>Stops a request whose condition does not hold (129 RequestPaytm).</summary>
    public static class ApplicationAssert
    {
        public static void CheckCondition(bool condition, string message)
        {
            CheckCondition(condition, message, null);
        }

        /// <summary>Throws AssertionException with the message (and the cause, when there is one) unless the condition holds.</summary>
        public static void CheckCondition(bool condition, string message, Exception innerException)
        {
            if (!condition)
            {
                throw new AssertionException(message, innerException);
            }
        }
    }
}
