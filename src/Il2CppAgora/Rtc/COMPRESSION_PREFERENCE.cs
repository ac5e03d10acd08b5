namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.COMPRESSION_PREFERENCE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "COMPRESSION_PREFERENCE")]
    public enum COMPRESSION_PREFERENCE : int
    {
    }
}
