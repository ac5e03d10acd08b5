namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.LOCAL_PROXY_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "LOCAL_PROXY_MODE")]
    public enum LOCAL_PROXY_MODE : int
    {
    }
}
