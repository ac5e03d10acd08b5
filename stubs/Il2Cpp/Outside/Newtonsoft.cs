// Stand-in for the interop side of Newtonsoft.Json (Il2CppNewtonsoft.Json, .Linq): the wrapper classes
// that World B names.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json
{
    /// <summary>
    /// Interop wrappers for Newtonsoft.Json and its Linq tokens. Each one sets its native class
    /// pointer from an assembly, namespace and name, is built from a native object pointer, and has
    /// none of the library's other members. JsonConverter's three virtuals go through HostCall and
    /// reach no native body, so CanConvert gives false, ReadJson gives null and WriteJson writes
    /// nothing, whereas Newtonsoft.Json declares all three abstract.
    /// </summary>
    public class JsonConverter : Il2CppSystem.Object
    {
        static JsonConverter()
        {
            Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter");
        }

        public JsonConverter(IntPtr pointer) : base(pointer) { }

        // Whether the converter handles objects of the type, and reading and writing one; subclasses
        // override them.
        public virtual bool CanConvert(Il2CppSystem.Type objectType)
            => HostCall.Value<bool>(HostCall.Invoke(this, Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, "CanConvert", IL2CPP.Il2CppObjectBaseToPtr(objectType)));

        public virtual Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
            => HostCall.Object<Il2CppSystem.Object>(HostCall.Invoke(this, Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, "ReadJson", IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(objectType), IL2CPP.Il2CppObjectBaseToPtr(existingValue), IL2CPP.Il2CppObjectBaseToPtr(serializer)));

        public virtual void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
            => HostCall.Invoke(this, Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, "WriteJson", IL2CPP.Il2CppObjectBaseToPtr(writer), IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.Il2CppObjectBaseToPtr(serializer));
    }

    public class JsonReader : Il2CppSystem.Object
    {
        static JsonReader()
        {
            Il2CppClassPointerStore<JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonReader");
        }

        public JsonReader(IntPtr pointer) : base(pointer) { }
    }

    public class JsonWriter : Il2CppSystem.Object
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonWriter");
        }

        public JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public class JsonSerializer : Il2CppSystem.Object
    {
        static JsonSerializer()
        {
            Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializer");
        }

        public JsonSerializer(IntPtr pointer) : base(pointer) { }
    }

    public class JsonSerializerSettings : Il2CppSystem.Object
    {
        static JsonSerializerSettings()
        {
            Il2CppClassPointerStore<JsonSerializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializerSettings");
        }

        public JsonSerializerSettings(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Formatting has no members in this stub, unlike Newtonsoft.Json, whose Formatting has None
    /// and Indented.
    /// </summary>
    [OriginalName("Newtonsoft.Json.dll", "Newtonsoft.Json", "Formatting")]
    public enum Formatting : int
    {

    }
}

namespace Il2CppNewtonsoft.Json.Linq
{
    public class JToken : Il2CppSystem.Object
    {
        static JToken()
        {
            Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
        }

        public JToken(IntPtr pointer) : base(pointer) { }
    }

    public class JContainer : JToken
    {
        static JContainer()
        {
            Il2CppClassPointerStore<JContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JContainer");
        }

        public JContainer(IntPtr pointer) : base(pointer) { }
    }

    public class JObject : JContainer
    {
        static JObject()
        {
            Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
        }

        public JObject(IntPtr pointer) : base(pointer) { }
    }

    public class JArray : JContainer
    {
        static JArray()
        {
            Il2CppClassPointerStore<JArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JArray");
        }

        public JArray(IntPtr pointer) : base(pointer) { }
    }

    public class JValue : JToken
    {
        static JValue()
        {
            Il2CppClassPointerStore<JValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JValue");
        }

        public JValue(IntPtr pointer) : base(pointer) { }
    }
}
