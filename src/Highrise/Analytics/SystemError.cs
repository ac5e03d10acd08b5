namespace Highrise.Analytics
{
    /// <summary>The kind of error a flow ended with.</summary>
    public enum SystemError
    {
        Unknown
    }
}
