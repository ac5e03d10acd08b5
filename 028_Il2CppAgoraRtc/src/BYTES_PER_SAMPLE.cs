namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.BYTES_PER_SAMPLE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum BYTES_PER_SAMPLE : int
    {
    }
}
