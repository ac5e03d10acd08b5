namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.AUDIO_ENCODING_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "AUDIO_ENCODING_TYPE")]
    public enum AUDIO_ENCODING_TYPE : int
    {
    }
}
