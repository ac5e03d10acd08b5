namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.AUDIO_SAMPLE_RATE_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum AUDIO_SAMPLE_RATE_TYPE : int
    {
    }
}
