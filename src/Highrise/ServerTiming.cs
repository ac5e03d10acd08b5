namespace Highrise
{
    /// <summary>
    /// Whether a request reads what the server keeps or changes it.
    /// </summary>
    public enum ServerTiming
    {
        Read,
        Write
    }
}
