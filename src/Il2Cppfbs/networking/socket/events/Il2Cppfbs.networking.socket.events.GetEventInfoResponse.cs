/*
 * Exposes a runtime response value type to managed code. The static constructor caches the native
 * class, the handle of its `__p` field, and the handle of the event-info getter. `__p` copies the
 * underlying table out of the wrapped object. `EventInfo` invokes the native getter on the unboxed
 * value. The getter's nullable result is wrapped around the returned pointer, and a native
 * exception is rethrown before that happens.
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
    public unsafe sealed class GetEventInfoResponse : global::Il2CppSystem.ValueType
    {
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address is the object base plus the runtime-reported offset of `__p`.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table bytes are boxed into a new object, so the wrapper is a copy rather
                // than a view into this response.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        // Properties
        public Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventInfo> EventInfo { [CallerCount(1), CachedScanResults(RefRangeStart = 578390, RefRangeEnd = 578391, XrefRangeStart = 578384, XrefRangeEnd = 578390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                // Unboxing gives the raw struct address, which the native getter expects as its
                // instance.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventInfo_Public_get_Nullable_1_EventInfo_0, self, (void**)null, out ex);
                // Must precede the wrapping below, so a failed call never yields a wrapper around
                // an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The pointer is wrapped as returned. Whether an event info is actually present is
                // read from the Nullable wrapper, not checked here.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventInfo>(ret);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventInfo_Public_get_Nullable_1_EventInfo_0;

        // Constructors
        static GetEventInfoResponse()
        {
            Il2CppClassPointerStore<GetEventInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetEventInfoResponse");
            // The class is initialised before the field and getter lookups so that those handles
            // refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventInfoResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventInfoResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventInfoResponse>.NativeClassPtr, 100668779);
            NativeMethodInfoPtr_get_EventInfo_Public_get_Nullable_1_EventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventInfoResponse>.NativeClassPtr, 100668780);
        }

        /// <summary>
        /// Wraps an existing native response object without allocating.
        /// </summary>
        public GetEventInfoResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetEventInfoResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventInfoResponse>.NativeClassPtr))
        {

        }
    }
}
