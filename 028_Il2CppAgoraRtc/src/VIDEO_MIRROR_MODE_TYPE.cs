namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_MIRROR_MODE_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum VIDEO_MIRROR_MODE_TYPE : int
    {
    }
}
