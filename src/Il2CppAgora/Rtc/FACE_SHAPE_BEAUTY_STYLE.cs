namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.FACE_SHAPE_BEAUTY_STYLE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "FACE_SHAPE_BEAUTY_STYLE")]
    public enum FACE_SHAPE_BEAUTY_STYLE : int
    {
    }
}
