/*
 * Gives managed code access to the native builder for a wish request table. The static constructor
 * binds the class, its __p field and the method handles by token. EndWishGachaItemRequest then
 * forwards a FlatBufferBuilder to the native method and wraps the offset it returns. As with any
 * FlatBuffers table, the strings the table refers to, whose offsets the add methods take, have to
 * be created on the builder before the table is started and ended.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Managed proxy for a native value type; an instance holds a pointer to a boxed IL2CPP object.
    /// </summary>
    public sealed class WishGachaItemRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Ends the table being written on builder and returns its offset for use by an enclosing
        /// object or by finishing the buffer. Being static, it passes IntPtr.Zero as the instance
        /// and one argument slot holding the builder pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573492, XrefRangeEnd = 573496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<WishGachaItemRequest> EndWishGachaItemRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWishGachaItemRequest_Public_Static_Offset_1_WishGachaItemRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) __args, out exc);
            // Raises a native exception as a managed one before ret is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The offset wrapper takes ret, the boxed native result, as its pointer.
            return new Il2CppGoogle.FlatBuffers.Offset<WishGachaItemRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public WishGachaItemRequest(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor.
        /// </summary>
        public WishGachaItemRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr)) {
        }

        /// <summary>
        /// Computes the address of the native __p field as object address plus field offset and
        /// boxes those bytes as a Table.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Handles below are set once in the static constructor and are zero before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGachaId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWishGachaItemRequest_Public_Static_Offset_1_WishGachaItemRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndWishGachaItemRequest_Public_Static_Offset_1_WishGachaItemRequest_FlatBufferBuilder_0;

        /// <summary>
        /// The class must be resolved and initialized first, because the field and token lookups
        /// that follow all take its pointer.
        /// </summary>
        static WishGachaItemRequest() {
            Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "WishGachaItemRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_CreateWishGachaItemRequest_Public_Static_Offset_1_WishGachaItemRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_AddGachaId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr_AddItemId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_EndWishGachaItemRequest_Public_Static_Offset_1_WishGachaItemRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemRequest>.NativeClassPtr, 100666750);
        }
    }
}
