/*
 * Exception for an unsupported client version whose null message is replaced by a fixed default
 * text.
 */
using System;

namespace Highrise
{
    public class ForcedUpdateException : Exception
    {
        #region Constructors

        public ForcedUpdateException(string error)
            : base(error != null
                ? error
                : "This version is not supported by Highrise.")
        {
        }
        #endregion
    }
}
