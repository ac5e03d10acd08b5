using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native LogLookImpressionResponse struct, which exposes only its
    /// underlying table.
    /// </summary>
    public sealed class LogLookImpressionResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static LogLookImpressionResponse()
        {
            // Class init must happen before the field and method lookups that use this pointer.
            Il2CppClassPointerStore<LogLookImpressionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "LogLookImpressionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogLookImpressionResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogLookImpressionResponse>.NativeClassPtr, "__p");
            // The token must correspond to the loaded assembly's metadata, or the cached method
            // pointer is wrong.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionResponse>.NativeClassPtr, 100668558);
        }

        public LogLookImpressionResponse(IntPtr pointer) : base(pointer) { }

        public LogLookImpressionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogLookImpressionResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the object's native address; with no native object
                // the conversion throws.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table is boxed from the field address, giving the caller a copy of the
                // current value.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
