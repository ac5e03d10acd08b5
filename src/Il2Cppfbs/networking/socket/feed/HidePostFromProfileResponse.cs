using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native HidePostFromProfileResponse struct; every member reaches
    /// native memory through the class pointer resolved in the static constructor.
    /// </summary>
    public sealed class HidePostFromProfileResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static HidePostFromProfileResponse()
        {
            // The class must be resolved and initialized before any field or method lookup below,
            // since those lookups take this class pointer.
            Il2CppClassPointerStore<HidePostFromProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "HidePostFromProfileResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidePostFromProfileResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidePostFromProfileResponse>.NativeClassPtr, "__p");
            // Method lookup is by metadata token, so this value must match the loaded
            // Highrise.Model.dll or the pointer resolves to the wrong method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidePostFromProfileResponse>.NativeClassPtr, 100668533);
        }

        public HidePostFromProfileResponse(IntPtr pointer) : base(pointer) { }

        public HidePostFromProfileResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidePostFromProfileResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the object's base address; the NotNull call throws
                // on a wrapper with no native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the table struct at that address, so the returned wrapper does not
                // track later changes to this object's field.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
