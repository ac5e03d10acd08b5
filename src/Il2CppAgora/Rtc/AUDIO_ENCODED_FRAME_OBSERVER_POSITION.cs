namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.AUDIO_ENCODED_FRAME_OBSERVER_POSITION; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "AUDIO_ENCODED_FRAME_OBSERVER_POSITION")]
    public enum AUDIO_ENCODED_FRAME_OBSERVER_POSITION : int
    {
    }
}
