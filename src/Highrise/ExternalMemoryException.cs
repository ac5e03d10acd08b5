using System;

namespace Highrise
{
    /// <summary>
    /// Raised when data read from outside (a file, a download) would need more memory than the
    /// client allows for it.
    /// </summary>
    public class ExternalMemoryException : Exception
    {
        public ExternalMemoryException(string message) : base(message)
        {
        }
    }
}
