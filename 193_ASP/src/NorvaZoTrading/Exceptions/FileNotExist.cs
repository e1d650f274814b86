#region Using

using System;

#endregion

namespace NorvaZoTrading.Exceptions
{
    /// <summary>
    /// The exception that is thrown when a given file does not exist
    /// </summary>
    public class FileNotExist : System.Exception
    {
        public FileNotExist() : base()
        {
        }

        /// <summary>
        /// The message is shown to the user as it is when the client search catches this exception.
        /// </summary>
        public FileNotExist(string message) : base(message)
        {
        }
    }
}
