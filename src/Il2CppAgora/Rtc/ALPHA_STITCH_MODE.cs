namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.ALPHA_STITCH_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "ALPHA_STITCH_MODE")]
    public enum ALPHA_STITCH_MODE : int
    {
    }
}
