namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.ENCRYPTION_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "ENCRYPTION_MODE")]
    public enum ENCRYPTION_MODE : int
    {
    }
}
