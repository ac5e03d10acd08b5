namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.VIDEO_DENOISER_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "VIDEO_DENOISER_MODE")]
    public enum VIDEO_DENOISER_MODE : int
    {
    }
}
