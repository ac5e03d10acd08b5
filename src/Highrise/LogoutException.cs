using Ex = System.Exception;

namespace Highrise
{
    /// <summary>
    /// Represents an exception.
    /// </summary>
    public class LogoutException : Ex
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogoutException"/> class.
        /// </summary>
        public LogoutException()
            : base(null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogoutException"/> class.
        /// </summary>
        /// <param name="error">The error message.</param>
        public LogoutException(string error)
            : base(error) { }
    }
}
