/*
 * Exposes the runtime type fbs.networking.socket.inbox.RedeemGiftRequest to managed code as a
 * wrapper around a native object pointer. The static constructor finds the native class, runs its
 * class initializer and caches a handle for the __p field and for each method; every member below
 * reads those cached handles. EndRedeemGiftRequest forwards a FlatBufferBuilder to the native
 * static method and returns the result as a typed Offset. The __p getter finds the embedded Table
 * field by adding the field's offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    // fbs.networking.socket.inbox.RedeemGiftRequest
    public sealed class RedeemGiftRequest : Il2CppSystem.ValueType
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576702, XrefRangeEnd = 576705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RedeemGiftRequest> EndRedeemGiftRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Stays zero unless the native call throws, in which case the runtime writes the
            // exception object here.
            var __exception = System.IntPtr.Zero;
            // A one-slot argument block on the stack, matching the single builder parameter of the
            // native method.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so the instance argument is IntPtr.Zero; __result is the
            // object the runtime returns for the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRedeemGiftRequest_Public_Static_Offset_1_RedeemGiftRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
            // Raises a managed exception when __exception is non-zero, so a failed call never
            // reaches the Offset construction below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned pointer in the generic Offset wrapper, typed to this table.
            return new Il2CppGoogle.FlatBuffers.Offset<RedeemGiftRequest>(__result);
        }

        // Constructors

        public RedeemGiftRequest(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance from the cached class pointer, which the static
        /// constructor has set before any constructor can run.
        /// </summary>
        public RedeemGiftRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr)) { }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles below are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateRedeemGiftRequest_Public_Static_Offset_1_RedeemGiftRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddGiftId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndRedeemGiftRequest_Public_Static_Offset_1_RedeemGiftRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Read-only view of the native __p field, which holds the Table that backs this struct.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object pointer plus the byte offset the runtime reports for
                // __p; the NotNull conversion throws instead of offsetting from a zero pointer.
                var val = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table value found at that address as a runtime object of the Table
                // class and wraps it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }

        // Static constructor
        static RedeemGiftRequest()
        {
            // Must come first, since every lookup below takes this class pointer.
            Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Highrise.Model.dll",
                "fbs.networking.socket.inbox",
                "RedeemGiftRequest"
            );
            // Runs the native class's static initializer before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr, 100668137);
            NativeMethodInfoPtr_CreateRedeemGiftRequest_Public_Static_Offset_1_RedeemGiftRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr, 100668138);
            NativeMethodInfoPtr_AddGiftId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr, 100668139);
            NativeMethodInfoPtr_EndRedeemGiftRequest_Public_Static_Offset_1_RedeemGiftRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemGiftRequest>.NativeClassPtr, 100668140);
        }
    }
}
