namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_STREAM_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum VIDEO_STREAM_TYPE : int
    {
    }
}
