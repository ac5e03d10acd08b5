namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.LASTMILE_PROBE_RESULT_STATE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "LASTMILE_PROBE_RESULT_STATE")]
    public enum LASTMILE_PROBE_RESULT_STATE : int
    {
    }
}
