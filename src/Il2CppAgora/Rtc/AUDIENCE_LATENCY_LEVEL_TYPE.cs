namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.AUDIENCE_LATENCY_LEVEL_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "AUDIENCE_LATENCY_LEVEL_TYPE")]
    public enum AUDIENCE_LATENCY_LEVEL_TYPE : int
    {
    }
}
