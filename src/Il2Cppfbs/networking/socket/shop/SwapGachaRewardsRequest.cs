/*
 * Wraps a native FlatBuffers table type from the model assembly so managed code can call its
 * builder methods through the IL2CPP runtime. The static constructor resolves the native class,
 * the __p field and each method handle by token once, before any member runs. Each static wrapper
 * packs its arguments as native object pointers and invokes the method with no instance. It then
 * rethrows any native exception and turns the returned pointer into a managed offset value. In
 * FlatBuffers, nested objects cannot be built while a table is open, so the items vector from
 * CreateItemsToBeSwappedVector has to exist on the builder before the table that refers to it is
 * ended.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Managed proxy for a native value type: an instance holds a pointer to a boxed IL2CPP object,
    /// not the struct's own bytes.
    /// </summary>
    public sealed class SwapGachaRewardsRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Finishes the table being written on builder and returns its offset. The call is static,
        /// so the instance pointer given to il2cpp_runtime_invoke is IntPtr.Zero, and the one-slot
        /// stack array carries only the builder's native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573470, XrefRangeEnd = 573475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<SwapGachaRewardsRequest> EndSwapGachaRewardsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSwapGachaRewardsRequest_Public_Static_Offset_1_SwapGachaRewardsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) __args, out exc);
            // Raises any exception thrown inside the native method as a managed one, before ret is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret points at the boxed native result; the Offset wrapper is built around that
            // pointer instead of unboxing it here.
            return new Il2CppGoogle.FlatBuffers.Offset<SwapGachaRewardsRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated.
        /// </summary>
        public SwapGachaRewardsRequest(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class; the static constructor has set the
        /// class pointer before this base call runs.
        /// </summary>
        public SwapGachaRewardsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr)) {
        }

        /// <summary>
        /// Writes the GameItem offsets in data as one vector on builder and returns that vector's
        /// offset. Both arguments go in as native object pointers, builder first, matching the
        /// native signature.
        /// </summary>
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(77)]
        public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateItemsToBeSwappedVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>> data) {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsToBeSwappedVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The VectorOffset comes back boxed: unboxing gives the address of its value, and
            // dereferencing copies that struct into the managed return value.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Reads the native __p field in place. The field's offset inside the object is added to
        /// the object's address, and the bytes there are boxed as a Table so they can be wrapped.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// This and the handles below are filled once by the static constructor and stay zero until
        /// it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGachaId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemsToBeSwapped_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSwapGachaRewardsRequest_Public_Static_Offset_1_SwapGachaRewardsRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateItemsToBeSwappedVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndSwapGachaRewardsRequest_Public_Static_Offset_1_SwapGachaRewardsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// The class pointer has to be resolved and the class initialized first, because every
        /// field and method lookup below takes it as its first argument. Methods are found by
        /// metadata token within this class, not by name.
        /// </summary>
        static SwapGachaRewardsRequest() {
            Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SwapGachaRewardsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666736);
            NativeMethodInfoPtr_CreateSwapGachaRewardsRequest_Public_Static_Offset_1_SwapGachaRewardsRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666737);
            NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666738);
            NativeMethodInfoPtr_AddGachaId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666739);
            NativeMethodInfoPtr_AddItemsToBeSwapped_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666740);
            NativeMethodInfoPtr_CreateItemsToBeSwappedVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666741);
            NativeMethodInfoPtr_EndSwapGachaRewardsRequest_Public_Static_Offset_1_SwapGachaRewardsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsRequest>.NativeClassPtr, 100666742);
        }
    }
}
