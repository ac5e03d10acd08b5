using System;

namespace Highrise.UI
{
    /// <summary>
    /// What a request gave: its data (Success) or why it failed (Failure). A result reads as true
    /// when it succeeded.
    /// </summary>
    public abstract class Result<T>
    {
        public sealed class Success : Result<T>
        {
            public Success(T data)
            {
                Data = data;
            }

            public T Data { get; }

            public override string ToString() => $"Success({Data})";
        }

        public sealed class Failure : Result<T>
        {
            public Failure(string message, Exception error = null)
            {
                Message = message;
                Error = error;
            }

            public string Message { get; }

            public Exception Error { get; }

            public override string ToString() => $"Failure({Message})";
        }

        public static implicit operator bool(Result<T> result) => result is Success;
    }
}
