namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.CONNECTION_STATE_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "CONNECTION_STATE_TYPE")]
    public enum CONNECTION_STATE_TYPE : int
    {
    }
}
