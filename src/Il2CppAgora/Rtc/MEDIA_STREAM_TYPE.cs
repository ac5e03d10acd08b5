namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.MEDIA_STREAM_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "MEDIA_STREAM_TYPE")]
    public enum MEDIA_STREAM_TYPE : int
    {
    }
}
