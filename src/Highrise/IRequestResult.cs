namespace Highrise
{
    /// <summary>
    /// What a server request answered: its value when it succeeded (RequestSuccess), nothing when
    /// it failed (RequestFailure).
    /// </summary>
    public interface IRequestResult<out T>
    {
        bool IsOk { get; }

        T Value { get; }
    }
}
