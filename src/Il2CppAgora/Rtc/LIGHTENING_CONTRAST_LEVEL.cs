namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.LIGHTENING_CONTRAST_LEVEL; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "LIGHTENING_CONTRAST_LEVEL")]
    public enum LIGHTENING_CONTRAST_LEVEL : int
    {
    }
}
