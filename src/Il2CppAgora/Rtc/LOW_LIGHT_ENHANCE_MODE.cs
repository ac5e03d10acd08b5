namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.LOW_LIGHT_ENHANCE_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "LOW_LIGHT_ENHANCE_MODE")]
    public enum LOW_LIGHT_ENHANCE_MODE : int
    {
    }
}
