namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.MediaRecorderContainerFormat; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "MediaRecorderContainerFormat")]
    public enum MediaRecorderContainerFormat : int
    {
    }
}
