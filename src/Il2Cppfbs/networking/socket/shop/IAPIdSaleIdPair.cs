using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Managed view of a native FlatBuffers struct; every member reads or calls into the native
    /// object, so the wrapped pointer must stay valid while it is used.
    /// </summary>
    public sealed class IAPIdSaleIdPair : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateIAPIdSaleIdPair_Public_Static_Offset_1_IAPIdSaleIdPair_FlatBufferBuilder_StringOffset_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddIapId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSaleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndIAPIdSaleIdPair_Public_Static_Offset_1_IAPIdSaleIdPair_FlatBufferBuilder_0;

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object start plus the offset the runtime reports, so no
                // field layout is hard-coded here.
                var __pPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The field is boxed into a new native object, so the returned Table is a copy and
                // writes to it do not reach this instance.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pPtr));
            }
        }

        // Constructors
        public IAPIdSaleIdPair(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native instance whose fields hold the runtime's zeroed defaults.
        /// </summary>
        public IAPIdSaleIdPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr)) { }

        // Metadata inception
        static IAPIdSaleIdPair()
        {
            // Class lookup goes by assembly, namespace and type name; if any of them differs in
            // the loaded runtime, the class pointer and every member pointer below cannot be
            // resolved.
            Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "IAPIdSaleIdPair");
            // Runs the native static initializer before any member pointer is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, so these numbers only hold for the exact
            // native assembly they were taken from.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_CreateIAPIdSaleIdPair_Public_Static_Offset_1_IAPIdSaleIdPair_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_AddIapId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_AddSaleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_EndIAPIdSaleIdPair_Public_Static_Offset_1_IAPIdSaleIdPair_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPIdSaleIdPair>.NativeClassPtr, 100666517);
        }

        /// <summary>
        /// The attributes are scan metadata for the interop layer and do not change what the method
        /// does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572630, XrefRangeEnd = 572634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<IAPIdSaleIdPair> EndIAPIdSaleIdPair(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Stays zero unless the native call throws.
            IntPtr __exception_local = default;
            var __params = stackalloc IntPtr [1];
            // A null builder is passed on as a zero pointer and is not checked here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static native method, so the instance argument is zero.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIAPIdSaleIdPair_Public_Static_Offset_1_IAPIdSaleIdPair_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out __exception_local);
            // A native exception is rethrown on the managed side before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The returned pointer is wrapped as it comes back, without a null check.
            return new Il2CppGoogle.FlatBuffers.Offset<IAPIdSaleIdPair>(__ret);
        }
    }
}
