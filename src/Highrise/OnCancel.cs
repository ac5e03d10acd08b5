using System;
using System.Runtime.ExceptionServices;

namespace Highrise
{
    /// <summary>What a context does with the error its work reports.</summary>
    public static class OnCancel
    {
        /// <summary>Throws the error again, as it was thrown.</summary>
        public static readonly Action<Exception> Throw = error => ExceptionDispatchInfo.Capture(error).Throw();
    }
}
