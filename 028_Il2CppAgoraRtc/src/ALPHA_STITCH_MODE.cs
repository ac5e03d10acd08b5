namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.ALPHA_STITCH_MODE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum ALPHA_STITCH_MODE : int
    {
    }
}
