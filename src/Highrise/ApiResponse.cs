namespace Highrise
{
    /// <summary>What a request answered: its result (Res).</summary>
    public class ApiResponse<T>
    {
        public T Res { get; }

        public ApiResponse(T res)
        {
            Res = res;
        }
    }
}
