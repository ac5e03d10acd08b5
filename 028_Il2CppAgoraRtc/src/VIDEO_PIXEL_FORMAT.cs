namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_PIXEL_FORMAT; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum VIDEO_PIXEL_FORMAT : int
    {
    }
}
