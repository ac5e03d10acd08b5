namespace Highrise
{
    /// <summary>A failed request in place of the value of type T it was to answer.</summary>
    public class RequestFailure<T> : RequestFailure, IRequestResult<T>
    {
        public RequestFailure(System.Exception error) : base(error)
        {
        }

        public T Value => default;
    }
}
