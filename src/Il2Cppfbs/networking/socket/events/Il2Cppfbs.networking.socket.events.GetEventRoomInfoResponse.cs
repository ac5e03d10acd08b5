/*
 * Exposes a runtime room-info response value type. The static constructor caches the class, the
 * handle of its `__p` field, and the handle of its room-info getter. `__p` returns a boxed copy of
 * the embedded table. `EventRoomInfo` unboxes the object, invokes the native getter on it,
 * rethrows any native exception, and then wraps the returned pointer as a nullable room-info
 * value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.events
{
    public unsafe sealed class GetEventRoomInfoResponse : global::Il2CppSystem.ValueType
    {
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The embedded table sits at the object's base pointer plus the offset the runtime
                // gives for `__p`.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The value is copied when boxed, so the wrapper is independent of this response.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        // Properties
        public Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventRoomInfo> EventRoomInfo { [CallerCount(2), CachedScanResults(RefRangeStart = 578406, RefRangeEnd = 578408, XrefRangeStart = 578400, XrefRangeEnd = 578406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                // The getter is an instance method on the raw value, so it receives the unboxed
                // address rather than the boxed object.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventRoomInfo_Public_get_Nullable_1_EventRoomInfo_0, self, (void**)null, out ex);
                // Checked before wrapping so that a native failure surfaces as an exception
                // instead of a wrapper around a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Presence of the room info is not checked here. Callers read it from the Nullable
                // wrapper.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventRoomInfo>(ret);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventRoomInfo_Public_get_Nullable_1_EventRoomInfo_0;

        // Constructors
        static GetEventRoomInfoResponse()
        {
            Il2CppClassPointerStore<GetEventRoomInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetEventRoomInfoResponse");
            // Class init runs before the field and getter handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventRoomInfoResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventRoomInfoResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventRoomInfoResponse>.NativeClassPtr, 100668785);
            NativeMethodInfoPtr_get_EventRoomInfo_Public_get_Nullable_1_EventRoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventRoomInfoResponse>.NativeClassPtr, 100668786);
        }

        public GetEventRoomInfoResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new runtime object of the cached class.
        /// </summary>
        public GetEventRoomInfoResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventRoomInfoResponse>.NativeClassPtr))
        {

        }
    }
}
