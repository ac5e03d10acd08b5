namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.FACE_SHAPE_BEAUTY_STYLE; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum FACE_SHAPE_BEAUTY_STYLE : int
    {
    }
}
