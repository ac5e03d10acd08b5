namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.CONNECTION_STATE_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum CONNECTION_STATE_TYPE : int
    {
    }
}
