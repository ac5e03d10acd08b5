namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.ENCODING_PREFERENCE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "ENCODING_PREFERENCE")]
    public enum ENCODING_PREFERENCE : int
    {
    }
}
