namespace Highrise
{
    /// <summary>A request that succeeded, with the value it answered.</summary>
    public class RequestSuccess<T> : IRequestResult<T>
    {
        public RequestSuccess(T value)
        {
            Value = value;
        }

        public bool IsOk => true;

        public T Value { get; }
    }
}
