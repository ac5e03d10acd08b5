namespace Highrise.UI
{
    /// <summary>
    /// How a blind box intro video was closed before its end.
    /// </summary>
    public enum BlindboxGachaVideoCloseType
    {
        DidNotStart,
        Skipped
    }
}
