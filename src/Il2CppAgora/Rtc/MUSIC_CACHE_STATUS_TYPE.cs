namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.MUSIC_CACHE_STATUS_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "MUSIC_CACHE_STATUS_TYPE")]
    public enum MUSIC_CACHE_STATUS_TYPE : int
    {
    }
}
