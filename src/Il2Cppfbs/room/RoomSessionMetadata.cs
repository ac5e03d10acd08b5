/*
 * Wraps a boxed native FlatBuffers struct that is the root table of a session metadata buffer. The
 * static constructor resolves the class, the "__p" field and every method handle, and it runs
 * before any member is used. Both GetRootAsRoomSessionMetadata overloads pass a ByteBuffer to a
 * native static method and wrap the pointer it returns. HomeRoomAddress then calls a native getter
 * on that wrapper's unboxed data, and __p exposes the embedded table struct.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.room
{
    /// <summary>
    /// Managed wrapper over the native root table of a session metadata FlatBuffer; only the
    /// home-room address is exposed.
    /// </summary>
    public sealed class RoomSessionMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; only the __p getter uses it, to
        /// look up the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        
        /// <summary>
        /// Handle for the overload that takes only the buffer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRootAsRoomSessionMetadata_Public_Static_RoomSessionMetadata_ByteBuffer_0;
        
        /// <summary>
        /// Handle for the overload that also takes a target struct to reuse.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRootAsRoomSessionMetadata_Public_Static_RoomSessionMetadata_ByteBuffer_RoomSessionMetadata_0;
        
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr___assign_Public_RoomSessionMetadata_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_Nullable_1_RoomAddress_0;
        
        /// <summary>
        /// Packs the buffer pointer into a one-slot argument array, invokes the native static
        /// method and wraps the pointer it returns in a new managed wrapper.
        /// </summary>
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2Cppfbs.room.RoomSessionMetadata GetRootAsRoomSessionMetadata(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            // One slot, because the native method takes exactly one argument.
            IntPtr* param = stackalloc IntPtr[(int)1];
            // A null buffer is passed through as a zero pointer rather than rejected here, so any
            // failure surfaces as a native exception.
            param[(int)0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            IntPtr exception = IntPtr.Zero;
            // Static method, so the instance argument is zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsRoomSessionMetadata_Public_Static_RoomSessionMetadata_ByteBuffer_0, IntPtr.Zero, (void**)param, out exception);
            // Throws before ret is wrapped, so a failed call never produces a wrapper over an
            // invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new global::Il2Cppfbs.room.RoomSessionMetadata(ret);
        }
        
        /// <summary>
        /// The returned wrapper is built from the native return value, not from the obj reference
        /// passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2Cppfbs.room.RoomSessionMetadata GetRootAsRoomSessionMetadata(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb, global::Il2Cppfbs.room.RoomSessionMetadata obj)
        {
            // Two slots, buffer first and target second; this order must match the native
            // parameter order.
            IntPtr* param = stackalloc IntPtr[(int)2];
            param[(int)0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // The reusable target struct is passed by its unboxed data pointer; a null obj throws
            // before the call.
            param[(int)1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IntPtr exception = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsRoomSessionMetadata_Public_Static_RoomSessionMetadata_ByteBuffer_RoomSessionMetadata_0, IntPtr.Zero, (void**)param, out exception);
            // Any native exception is rethrown here, before ret is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new global::Il2Cppfbs.room.RoomSessionMetadata(ret);
        }
        
        /// <summary>
        /// Returns a Nullable that is empty when the session carries no home-room address.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomAddress> HomeRoomAddress
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567879, RefRangeEnd = 567881, XrefRangeStart = 567872, XrefRangeEnd = 567879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded; this call only makes a null or released wrapper
                // throw before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, but a one-slot array is still passed to the
                // invoke.
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                // The receiver is the unboxed data pointer, because the native getter runs on the
                // struct itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native Nullable is wrapped as is, without copying its value out.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomAddress>(ret);
            }
        }
        
        /// <summary>
        /// The pointer must refer to a boxed RoomSessionMetadata, since every getter unboxes it as
        /// one.
        /// </summary>
        public RoomSessionMetadata(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box with no buffer attached, so getters have nothing to read until the
        /// native side initialises it.
        /// </summary>
        public RoomSessionMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Runs once, before first use. The class pointer is stored first because the class init
        /// and every lookup below need it.
        /// </summary>
        static RoomSessionMetadata()
        {
            Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "RoomSessionMetadata");
            // The class must be initialised natively before the token lookups below can be invoked
            // safely.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr);
            // The field is found by its name "__p". A renamed native field leaves this handle
            // unresolved, and __p depends on it.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, "__p");
            // Tokens here continue the sequence used by RoomProfile; each must match the loaded
            // assembly.
            NativeMethodInfoPtr_GetRootAsRoomSessionMetadata_Public_Static_RoomSessionMetadata_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_GetRootAsRoomSessionMetadata_Public_Static_RoomSessionMetadata_ByteBuffer_RoomSessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr___assign_Public_RoomSessionMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, 100664557);
            NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomSessionMetadata>.NativeClassPtr, 100664558);
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime-reported offset to the object address; for an offset of 16, the
                // Table is read starting 16 bytes into the object. The box is a copy, so changes
                // to it do not reach this object.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
            }
        }
    }
}
