/*
 * Wraps the runtime type fbs.networking.socket.inbox.RedeemUnclaimedGiftsResponse so managed code
 * can read how many gifts a response holds. The static constructor resolves the native class and
 * caches the handles that GiftsLength and the __p getter rely on. GiftsLength calls the native
 * getter on the unboxed struct data and unboxes the returned int. __p reads the backing
 * FlatBuffers Table from the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    // fbs.networking.socket.inbox.RedeemUnclaimedGiftsResponse
    public sealed class RedeemUnclaimedGiftsResponse : Il2CppSystem.ValueType
    {
        // Properties

        public unsafe int GiftsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Filled by the runtime only when the native getter throws.
                var __exception = System.IntPtr.Zero;
                // The getter is an instance method on a value type, so it gets a pointer to the
                // unboxed struct data; it takes no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exception);
                // Raises before the result is read, since a thrown call leaves no valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the returned object and reads its data as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Constructors

        public RedeemUnclaimedGiftsResponse(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native instance from the class pointer set by the static constructor.
        /// </summary>
        public RedeemUnclaimedGiftsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr)) { }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Gifts_Public_Nullable_1_RedeemedGift_Int32_0;
        /// <summary>
        /// Handle used by GiftsLength on every read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GiftsLength_Public_get_Int32_0;

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of __p is the object base plus the runtime-reported field offset.
                var val = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at that address as a runtime Table object and wraps it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }

        // Static constructor
        static RedeemUnclaimedGiftsResponse()
        {
            // Finds the native class by assembly, namespace and type name before any other lookup.
            Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Highrise.Model.dll",
                "fbs.networking.socket.inbox",
                "RedeemUnclaimedGiftsResponse"
            );
            // Runs the class's static initializer so its state is ready before use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr, "__p");
            // Method handles are resolved from this class by metadata token.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr, 100668147);
            NativeMethodInfoPtr_Gifts_Public_Nullable_1_RedeemedGift_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr, 100668148);
            NativeMethodInfoPtr_get_GiftsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemUnclaimedGiftsResponse>.NativeClassPtr, 100668149);
        }
    }
}
