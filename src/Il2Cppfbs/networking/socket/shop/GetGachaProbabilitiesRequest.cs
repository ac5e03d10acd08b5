/*
 * Wraps a native FlatBuffers request type that asks the shop for gacha probabilities, and exposes
 * its table field and two static builder helpers. The static constructor resolves the native
 * class, initializes it, and then fills one field handle and six method handles. Those handles
 * stay zero until it has run. CreateSecretItemsVector and EndGetGachaProbabilitiesRequest each
 * pack their arguments into a native parameter array and call the resolved method with no
 * instance, because both are static. Any native exception is rethrown before a result is read.
 * Both helpers work on a caller-owned FlatBufferBuilder, which keeps the message state between
 * calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class GetGachaProbabilitiesRequest : Il2CppSystem.ValueType
    {
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Each handle below is set once in the static constructor by token. A wrapper method can
        /// only call a native method whose handle was resolved there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGetGachaProbabilitiesRequest_Public_Static_Offset_1_GetGachaProbabilitiesRequest_FlatBufferBuilder_StringOffset_VectorOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSecretItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        /// <summary>
        /// Handle behind CreateSecretItemsVector. Under FlatBuffers rules, the vector it builds has
        /// to be finished before the table that refers to it is started.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSecretItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndGetGachaProbabilitiesRequest_Public_Static_Offset_1_GetGachaProbabilitiesRequest_FlatBufferBuilder_0;

        // Constructor
        public GetGachaProbabilitiesRequest(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public GetGachaProbabilitiesRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr)) { }

        // Property
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Finds the table inside the native object from its base address plus the field offset
            // of __p, then boxes the Table struct at that address.
            get => new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGachaProbabilitiesRequest.NativeFieldInfoPtr___p))));
        }

        // Method
        [CallerCount(77), CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateSecretItemsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>> data)
        {
            // The native runtime stores any thrown exception here instead of unwinding, so it has
            // to be checked after the call.
            var __exception_local = IntPtr.Zero;
            // Two slots, in the order the native signature expects: the builder first, then the
            // array of item offsets.
            System.IntPtr* __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A zero instance pointer is passed because the target is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesRequest.NativeMethodInfoPtr_CreateSecretItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)__params, out __exception_local);
            // Raises the native exception as a managed one, so the unbox below never runs on a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The native call returns the VectorOffset boxed. Its payload is unboxed and
            // dereferenced to give back the struct value.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572245, XrefRangeEnd = 572248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesRequest> EndGetGachaProbabilitiesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Same call pattern as CreateSecretItemsVector, but with the builder as the only
            // argument.
            var __exception_local = IntPtr.Zero;
            System.IntPtr* __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaProbabilitiesRequest.NativeMethodInfoPtr_EndGetGachaProbabilitiesRequest_Public_Static_Offset_1_GetGachaProbabilitiesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Unlike CreateSecretItemsVector, the returned object pointer is passed to the Offset
            // wrapper's constructor rather than being unboxed here.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesRequest>(__result);
        }

        static GetGachaProbabilitiesRequest()
        {
            // Resolves the native class by assembly, namespace and type name. Every lookup that
            // follows depends on this pointer.
            Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGachaProbabilitiesRequest");
            // Runs the native class initializer before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr);

            GetGachaProbabilitiesRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, "__p");
            // Resolves method handles by token against the same class. Each token is tied to
            // exactly one field.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, 100666339);
            NativeMethodInfoPtr_CreateGetGachaProbabilitiesRequest_Public_Static_Offset_1_GetGachaProbabilitiesRequest_FlatBufferBuilder_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, 100666340);
            NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, 100666341);
            NativeMethodInfoPtr_AddSecretItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, 100666342);
            NativeMethodInfoPtr_CreateSecretItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, 100666343);
            NativeMethodInfoPtr_EndGetGachaProbabilitiesRequest_Public_Static_Offset_1_GetGachaProbabilitiesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaProbabilitiesRequest>.NativeClassPtr, 100666344);
        }
    }
}
