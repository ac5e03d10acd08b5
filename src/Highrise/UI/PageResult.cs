using System;

namespace Highrise.UI
{
    /// <summary>The outcome of a sent page request: its reply, or the failure that stopped it.</summary>
    public class PageResult
    {
        public object Value { get; }

        public Exception Error { get; }

        public bool IsOk => Error == null;

        public PageResult(object value, Exception error)
        {
            Value = value;
            Error = error;
        }
    }
}
