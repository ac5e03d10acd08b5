namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.FACE_SHAPE_AREA; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "FACE_SHAPE_AREA")]
    public enum FACE_SHAPE_AREA : int
    {
    }
}
