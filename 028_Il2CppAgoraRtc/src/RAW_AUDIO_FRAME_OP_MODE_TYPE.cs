namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.RAW_AUDIO_FRAME_OP_MODE_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum RAW_AUDIO_FRAME_OP_MODE_TYPE : int
    {
    }
}
