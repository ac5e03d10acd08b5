namespace Highrise
{
    /// <summary>What a web service answered: a value, or the error it failed with.</summary>
    public class ApiResult<T>
    {
        public T Value { get; private set; }

        public string Error { get; private set; }

        public bool IsError => Error != null;

        public static ApiResult<T> Ok(T value) => new ApiResult<T> { Value = value };

        public static ApiResult<T> Fail(string error) => new ApiResult<T> { Error = error ?? "" };
    }
}
