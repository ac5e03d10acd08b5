namespace Feed.Looks
{
    /// <summary>
    /// What a looks feed request came to: its data (Success), or why it failed (Failure).
    /// </summary>
    public abstract class Result<T>
    {
        private Result()
        {
        }

        public sealed class Success : Result<T>
        {
            public T Data { get; }

            public Success(T data)
            {
                Data = data;
            }
        }

        public sealed class Failure : Result<T>
        {
            public string Message { get; }

            public Failure(string message)
            {
                Message = message;
            }
        }
    }
}
