/*
 * Wraps the native response table for a cancelled owned room and exposes its WorldInfo through a
 * native getter. The getter is an instance method on a value type, so it is invoked on the unboxed
 * data rather than on the box. Its result comes back boxed and is wrapped as a nullable WorldInfo.
 * The __p getter reads the embedded table by adding the field offset to the object address.
 */
using System;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed class CancelOwnedRoomResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle of the native WorldInfo getter, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0;

        static CancelOwnedRoomResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "CancelOwnedRoomResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomResponse>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomResponse>.NativeClassPtr, 100664941);
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo> WorldInfo
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568536, RefRangeEnd = 568537, XrefRangeStart = 568530, XrefRangeEnd = 568536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only requires a live native object before
                // invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Value-type instance methods take a pointer to the raw struct data, so the box is
                // unboxed and passed as the instance, with no arguments.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Rethrows a native exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the boxed Nullable result; whether a WorldInfo is present is read from
                // that wrapper.
                return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo>(value);
            }
        }

        public CancelOwnedRoomResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zero-filled boxed instance without running a native constructor.
        /// </summary>
        public CancelOwnedRoomResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Pointer arithmetic on the boxed object: the base address plus the native offset
                // of __p.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
