using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc.LitJson
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.LitJson.JsonData; its members forward to the native object.
    /// </summary>
    public class JsonData : Il2CppSystem.Object
    {
        static JsonData()
        {
            Il2CppClassPointerStore<JsonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "JsonData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonData>.NativeClassPtr);
        }

        public JsonData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
