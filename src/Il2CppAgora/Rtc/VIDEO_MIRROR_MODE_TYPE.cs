namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_MIRROR_MODE_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "VIDEO_MIRROR_MODE_TYPE")]
    public enum VIDEO_MIRROR_MODE_TYPE : int
    {
    }
}
