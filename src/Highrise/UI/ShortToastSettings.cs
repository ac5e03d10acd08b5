namespace Highrise.UI
{
    /// <summary>
    /// How a short toast shows; the default shows it as every alert toast does.
    /// </summary>
    public struct ShortToastSettings
    {
    }
}
