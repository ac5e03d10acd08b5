namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.SEG_MODEL_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum SEG_MODEL_TYPE : int
    {
    }
}
