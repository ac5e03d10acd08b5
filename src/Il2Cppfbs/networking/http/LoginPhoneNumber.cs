/*
 * Wraps a FlatBuffers table type held in the IL2CPP runtime, so managed code reaches it only
 * through native pointers and cached handles. The static constructor resolves the native class,
 * initialises it and stores the field and method handles that the other members use, so it must
 * finish before any call goes through. EndLoginPhoneNumber passes a builder to the matching native
 * static method and wraps what comes back. The __p property reads the embedded table struct
 * straight out of the object's memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http
{
    public sealed class LoginPhoneNumber : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Looks up the class by assembly, namespace and type name, then runs its class
        /// initialiser; the field and method lookups that follow are all made against this class
        /// pointer.
        /// </summary>
        static LoginPhoneNumber()
        {
            Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginPhoneNumber");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr, "__p");
            // Method handles are fetched by metadata token rather than by name, and each is kept
            // in a readonly static for later invocation.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr, 100669276);
            NativeMethodInfoPtr_CreateLoginPhoneNumber_Public_Static_Offset_1_LoginPhoneNumber_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr, 100669277);
            NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr, 100669278);
            NativeMethodInfoPtr_AddVerificationCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr, 100669279);
            NativeMethodInfoPtr_EndLoginPhoneNumber_Public_Static_Offset_1_LoginPhoneNumber_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr, 100669280);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579644L, XrefRangeEnd = 579648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<LoginPhoneNumber> EndLoginPhoneNumber(FlatBufferBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers, and this single slot holds
            // the builder's object pointer; passing IntPtr.Zero as the instance below makes it a
            // static call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoginPhoneNumber_Public_Static_Offset_1_LoginPhoneNumber_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns any exception reported by the native call into a managed throw before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned value arrives as a native object pointer, which is wrapped as it is
            // rather than unpacked here.
            return new Offset<LoginPhoneNumber>(intPtr);
        }

        public LoginPhoneNumber(IntPtr pointer) : base(pointer)
        {
        }

        public LoginPhoneNumber() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginPhoneNumber>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field offset counts from the start of the native object, so adding it to the
                // object pointer gives the address of the embedded struct; with an offset of 16,
                // for example, the struct begins 16 bytes past the object pointer, and that
                // location is boxed into a Table wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLoginPhoneNumber_Public_Static_Offset_1_LoginPhoneNumber_FlatBufferBuilder_StringOffset_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddVerificationCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndLoginPhoneNumber_Public_Static_Offset_1_LoginPhoneNumber_FlatBufferBuilder_0;
    }
}
