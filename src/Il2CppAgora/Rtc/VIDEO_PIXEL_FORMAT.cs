namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_PIXEL_FORMAT; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "VIDEO_PIXEL_FORMAT")]
    public enum VIDEO_PIXEL_FORMAT : int
    {
    }
}
