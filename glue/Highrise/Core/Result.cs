using System;

namespace Highrise.Core
{
    /// <summary>
    /// A failed result, thrown: its error and message, which the glue reports to the script.
    /// </summary>
    public class Result : Exception
    {
        public Result(Error error, string message) : base(message)
        {
            Error = error;
        }

        public Error Error { get; }

        public override string ToString()
        {
            return Error + ": " + Message;
        }
    }
}
