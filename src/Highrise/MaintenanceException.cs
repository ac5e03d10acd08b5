using Ex = System.Exception;

namespace Highrise
{
    /// <summary>
    /// Represents an exception.
    /// </summary>
    public class MaintenanceException : Ex
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceException"/> class.
        /// </summary>
        public MaintenanceException()
            : base(null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceException"/> class.
        /// </summary>
        /// <param name="error">The error message.</param>
        public MaintenanceException(string error)
            : base(error) { }
    }
}
