namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.AUDIENCE_LATENCY_LEVEL_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum AUDIENCE_LATENCY_LEVEL_TYPE : int
    {
    }
}
