/*
 * Wraps a FlatBuffers table type from the IL2CPP runtime for managed callers. The static
 * constructor resolves the class and member handles once, and the other members reuse them.
 * EndLoginSnapchat forwards a builder to the native static method and wraps whatever it returns.
 * The __p property reads the embedded table struct directly out of the object's memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http
{
    public sealed class LoginSnapchat : Il2CppSystem.ValueType
    {
        static LoginSnapchat()
        {
            // Finds the native class by assembly, namespace and name, and initialises it before
            // any field or method handle is requested from it.
            Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginSnapchat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token and kept in readonly statics.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_CreateLoginSnapchat_Public_Static_Offset_1_LoginSnapchat_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_EndLoginSnapchat_Public_Static_Offset_1_LoginSnapchat_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr, 100669295);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579673L, XrefRangeEnd = 579676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<LoginSnapchat> EndLoginSnapchat(FlatBufferBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            // The single argument slot carries the builder's object pointer, and IntPtr.Zero as
            // the instance marks the call as static.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoginSnapchat_Public_Static_Offset_1_LoginSnapchat_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // Rethrows any exception from the native side as a managed exception before wrapping
            // the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object pointer is wrapped directly as an Offset<LoginSnapchat>.
            return new Offset<LoginSnapchat>(intPtr);
        }

        public LoginSnapchat(IntPtr pointer) : base(pointer)
        {
        }

        public LoginSnapchat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginSnapchat>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field offset counts from the object's start, so the sum addresses the
                // embedded Table struct, which is boxed to produce the returned wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLoginSnapchat_Public_Static_Offset_1_LoginSnapchat_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndLoginSnapchat_Public_Static_Offset_1_LoginSnapchat_FlatBufferBuilder_0;
    }
}
