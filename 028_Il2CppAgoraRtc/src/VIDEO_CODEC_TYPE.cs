namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_CODEC_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum VIDEO_CODEC_TYPE : int
    {
    }
}
