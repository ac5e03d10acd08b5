namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.WATERMARK_FIT_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "WATERMARK_FIT_MODE")]
    public enum WATERMARK_FIT_MODE : int
    {
    }
}
