namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.MatrixID; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum MatrixID : int
    {
    }
}
