/*
 * Wraps a runtime value type that is used to build a request inside a FlatBuffers builder. The
 * static constructor resolves the native class, caches the handle of its `__p` field, and looks up
 * its method handles by metadata token. `__p` copies the embedded table out of a wrapped object.
 * `EndGetEventInfoRequest` passes a builder to the native method that closes the request table and
 * returns its offset. A native exception from that call surfaces as a managed exception.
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
    public unsafe sealed class GetEventInfoRequest : global::Il2CppSystem.ValueType
    {
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address is the object base plus the offset the runtime reports for `__p`, so
                // no field layout is hard-coded here.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the table, so the returned wrapper does not track later changes to
                // this object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGetEventInfoRequest_Public_Static_Offset_1_GetEventInfoRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGetEventInfoRequest_Public_Static_Offset_1_GetEventInfoRequest_FlatBufferBuilder_0;

        // Constructors
        static GetEventInfoRequest()
        {
            Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetEventInfoRequest");
            // Runs the runtime's static initialisation for the class before its field and methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token rather than by name, so they depend on
            // the token numbering of the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr, 100668775);
            NativeMethodInfoPtr_CreateGetEventInfoRequest_Public_Static_Offset_1_GetEventInfoRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr, 100668776);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr, 100668777);
            NativeMethodInfoPtr_EndGetEventInfoRequest_Public_Static_Offset_1_GetEventInfoRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr, 100668778);
        }

        public GetEventInfoRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new runtime object for the class pointer cached by the static constructor.
        /// </summary>
        public GetEventInfoRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventInfoRequest>.NativeClassPtr))
        {

        }

        /// <summary>
        /// Closes the request table that is currently open in the builder and returns its position
        /// as a typed offset. It must be called after the table's fields have been added, and on
        /// the same builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578381, XrefRangeEnd = 578384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetEventInfoRequest> EndGetEventInfoRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr ex = IntPtr.Zero;
            // A static native method has no `this`, so the argument block holds only the builder's
            // pointer, and the invoke below passes IntPtr.Zero as the instance.
            IntPtr* __arg1 = stackalloc IntPtr[1];
            *__arg1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetEventInfoRequest_Public_Static_Offset_1_GetEventInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__arg1, out ex);
            // Rethrows any exception the native call recorded in `ex` before the result is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer is wrapped directly as an Offset for this request type, ready
            // to be passed back into the same builder.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetEventInfoRequest>(__ret);
        }
    }
}
