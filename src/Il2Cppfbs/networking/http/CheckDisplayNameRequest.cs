/*
 * Exposes a request table held in the IL2CPP runtime to managed code. The static constructor
 * resolves the native class, its __p field and its method handles once. EndCheckDisplayNameRequest
 * passes a FlatBufferBuilder to the native end method and wraps the offset it returns. __p reads
 * the underlying Table straight from the native object's memory. Every member reads the class
 * pointer that the static constructor stores, and C# runs that constructor before any of them.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http
{
    public sealed class CheckDisplayNameRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle of the __p field, looked up by name; the __p getter adds this field's
        /// offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCheckDisplayNameRequest_Public_Static_Offset_1_CheckDisplayNameRequest_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndCheckDisplayNameRequest_Public_Static_Offset_1_CheckDisplayNameRequest_FlatBufferBuilder_0;

        public unsafe Table __p
        {
            get
            {
                // The object's address plus the field offset gives the field's location. The
                // NotNull conversion throws on a null reference instead of reading from address
                // zero.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckDisplayNameRequest.NativeFieldInfoPtr___p));
                // The bytes at that address are boxed as an instance of the runtime's Table class
                // and wrapped, giving a new Table object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        static CheckDisplayNameRequest()
        {
            // The class pointer is stored first because class init, the field lookup and every
            // method lookup below read it.
            Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "CheckDisplayNameRequest");
            // Runs the native class's static initialisation so its static state exists before any
            // method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr);
            CheckDisplayNameRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr, "__p");
            // Methods are found by metadata token, not by name. Each handle is fetched once here
            // and reused on every call.
            CheckDisplayNameRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr, 100669146);
            CheckDisplayNameRequest.NativeMethodInfoPtr_CreateCheckDisplayNameRequest_Public_Static_Offset_1_CheckDisplayNameRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr, 100669147);
            CheckDisplayNameRequest.NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr, 100669148);
            CheckDisplayNameRequest.NativeMethodInfoPtr_EndCheckDisplayNameRequest_Public_Static_Offset_1_CheckDisplayNameRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr, 100669149);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579328, XrefRangeEnd = 579331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<CheckDisplayNameRequest> EndCheckDisplayNameRequest(FlatBufferBuilder builder)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holding the builder's native pointer. A null builder goes
            // through as a zero pointer rather than throwing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The call is static, so the instance pointer is zero. A native exception does not
            // throw; it comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckDisplayNameRequest.NativeMethodInfoPtr_EndCheckDisplayNameRequest_Public_Static_Offset_1_CheckDisplayNameRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            // A non-zero exception pointer becomes a managed exception, so the result is wrapped
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Offset<CheckDisplayNameRequest>(intPtr2);
        }

        public CheckDisplayNameRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class. The static constructor has
        /// already stored the class pointer before this runs.
        /// </summary>
        public CheckDisplayNameRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckDisplayNameRequest>.NativeClassPtr))
        {
        }
    }
}
