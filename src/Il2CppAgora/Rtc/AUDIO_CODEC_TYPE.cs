namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.AUDIO_CODEC_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "AUDIO_CODEC_TYPE")]
    public enum AUDIO_CODEC_TYPE : int
    {
    }
}
