namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.REMOTE_VIDEO_DOWNSCALE_LEVEL; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum REMOTE_VIDEO_DOWNSCALE_LEVEL : int
    {
    }
}
