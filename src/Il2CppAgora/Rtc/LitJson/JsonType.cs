namespace Il2CppAgora.Rtc.LitJson
{
    /// <summary>
    /// The values of the native Agora.Rtc.LitJson.JsonType: which kind of JSON value a JsonData holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("agora.dll", "Agora.Rtc.LitJson", "JsonType")]
    public enum JsonType : int
    {
        None = 0,
        Object = 1,
        Array = 2,
        String = 3,
        Int = 4,
        Long = 5,
        Double = 6,
        Boolean = 7,
    }
}
