namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.CONTENT_INSPECT_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "CONTENT_INSPECT_TYPE")]
    public enum CONTENT_INSPECT_TYPE : int
    {
    }
}
