/*
 * Wraps the runtime type fbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest so managed code
 * can build one with a FlatBufferBuilder. Building takes two calls on the same builder in order:
 * StartRedeemUnclaimedGiftsRequest opens the table, and EndRedeemUnclaimedGiftsRequest closes it
 * and returns its Offset. Both forward the builder to native static methods through handles cached
 * by the static constructor, and raise a managed exception if the native side throws. The __p
 * getter reads the backing Table field straight from the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    // fbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest
    public sealed class RedeemUnclaimedGiftsRequest : Il2CppSystem.ValueType
    {
        // Methods

        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartRedeemUnclaimedGiftsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives the native exception object, if any, from the invoke below.
            var __exception = System.IntPtr.Zero;
            // Stack-allocated block for the single builder argument.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call, so no instance pointer; the native method returns nothing, so the
            // result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRedeemUnclaimedGiftsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
            // A failure here is surfaced before the caller goes on to call the End method on the
            // same builder.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Closes the table that StartRedeemUnclaimedGiftsRequest opened on this builder and
        /// returns its offset.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 576717, RefRangeEnd = 576718, XrefRangeStart = 576714, XrefRangeEnd = 576717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RedeemUnclaimedGiftsRequest> EndRedeemUnclaimedGiftsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Zero unless the native End call throws.
            var __exception = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The same builder that was passed to the Start call goes in the one argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The returned object carries the finished table's offset from the native method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRedeemUnclaimedGiftsRequest_Public_Static_Offset_1_RedeemUnclaimedGiftsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
            // Checked before the result is wrapped, so a thrown exception never yields an Offset.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned pointer as an Offset typed to this request, ready to be used by
            // the builder.
            return new Il2CppGoogle.FlatBuffers.Offset<RedeemUnclaimedGiftsRequest>(__result);
        }

        // Constructors

        public RedeemUnclaimedGiftsRequest(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance from the cached class pointer.
        /// </summary>
        public RedeemUnclaimedGiftsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr)) { }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle used by StartRedeemUnclaimedGiftsRequest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartRedeemUnclaimedGiftsRequest_Public_Static_Void_FlatBufferBuilder_0;
        /// <summary>
        /// Handle used by EndRedeemUnclaimedGiftsRequest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndRedeemUnclaimedGiftsRequest_Public_Static_Offset_1_RedeemUnclaimedGiftsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Exposes the Table that backs this struct in the native object.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object base plus the offset of __p reported by the runtime;
                // throws when this wrapper holds no native object.
                var val = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table value at that address into a runtime object and wraps it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }

        // Static constructor
        static RedeemUnclaimedGiftsRequest()
        {
            // Class pointer lookup comes first; the initializer and the handle lookups below all
            // take it.
            Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Highrise.Model.dll",
                "fbs.networking.socket.inbox",
                "RedeemUnclaimedGiftsRequest"
            );
            // Runs the native static initializer before fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr, 100668144);
            // Both builder methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_StartRedeemUnclaimedGiftsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr, 100668145);
            NativeMethodInfoPtr_EndRedeemUnclaimedGiftsRequest_Public_Static_Offset_1_RedeemUnclaimedGiftsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemUnclaimedGiftsRequest>.NativeClassPtr, 100668146);
        }
    }
}
