namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.REMOTE_VIDEO_DOWNSCALE_LEVEL; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "REMOTE_VIDEO_DOWNSCALE_LEVEL")]
    public enum REMOTE_VIDEO_DOWNSCALE_LEVEL : int
    {
    }
}
