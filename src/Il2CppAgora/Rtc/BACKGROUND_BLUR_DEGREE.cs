namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.BACKGROUND_BLUR_DEGREE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "BACKGROUND_BLUR_DEGREE")]
    public enum BACKGROUND_BLUR_DEGREE : int
    {
    }
}
