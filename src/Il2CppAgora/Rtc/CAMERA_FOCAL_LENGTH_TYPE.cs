namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The values of the native Agora.Rtc.CAMERA_FOCAL_LENGTH_TYPE; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc", "CAMERA_FOCAL_LENGTH_TYPE")]
    public enum CAMERA_FOCAL_LENGTH_TYPE : int
    {
    }
}
