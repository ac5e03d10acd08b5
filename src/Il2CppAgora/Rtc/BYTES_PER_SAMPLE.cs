namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.BYTES_PER_SAMPLE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "BYTES_PER_SAMPLE")]
    public enum BYTES_PER_SAMPLE : int
    {
    }
}
