using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc.LitJson
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.LitJson.JsonWriter; its members forward to the native object.
    /// </summary>
    public class JsonWriter : Il2CppSystem.Object
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "JsonWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonWriter>.NativeClassPtr);
        }

        public JsonWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
