namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.EGL_CONTEXT_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "EGL_CONTEXT_TYPE")]
    public enum EGL_CONTEXT_TYPE : int
    {
    }
}
