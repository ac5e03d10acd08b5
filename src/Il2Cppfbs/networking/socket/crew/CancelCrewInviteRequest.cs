/*
 * Exposes a native struct, used as a crew invite cancellation request, to managed code by way of
 * the IL2CPP runtime. The static constructor resolves the native class, its `__p` field and its
 * methods once, and keeps them in static handles. Each instance wraps a pointer to a boxed native
 * value. `__p` reads the table field out of that box, and `EndCancelCrewInviteRequest` passes a
 * FlatBufferBuilder to the native static method and wraps the offset it returns. C# runs the
 * static constructor before first use, which every member relies on because each one reads a
 * stored class, field or method handle.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// Holds only a pointer to a boxed native struct, so instance members work from that pointer
    /// (offsets, unboxing) and not from managed fields.
    /// </summary>
    public unsafe sealed class CancelCrewInviteRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, read only by the `__p` getter to find the field's offset inside the
        /// box.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCancelCrewInviteRequest_Public_Static_Offset_1_CancelCrewInviteRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndCancelCrewInviteRequest_Public_Static_Offset_1_CancelCrewInviteRequest_FlatBufferBuilder_0;
        
        static CancelCrewInviteRequest()
        {
            // The class pointer must be stored first: class initialisation and every field and
            // method lookup below take it as their input.
            Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "CancelCrewInviteRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, not by name, so each handle is bound to that
            // token in the loaded native assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr, 100669022);
            NativeMethodInfoPtr_CreateCancelCrewInviteRequest_Public_Static_Offset_1_CancelCrewInviteRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr, 100669023);
            NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr, 100669024);
            NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr, 100669025);
            NativeMethodInfoPtr_EndCancelCrewInviteRequest_Public_Static_Offset_1_CancelCrewInviteRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr, 100669026);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public CancelCrewInviteRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance; `il2cpp_object_new` only allocates, so no native
        /// constructor runs.
        /// </summary>
        public CancelCrewInviteRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelCrewInviteRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object's native pointer plus the runtime-reported field
                // offset; the NotNull conversion throws when the wrapper has no native object.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxing the bytes at that address makes a separate Table object, so the result is
                // a snapshot, and changing it does not alter this instance.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579017, XrefRangeEnd = 579021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.CancelCrewInviteRequest> EndCancelCrewInviteRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // `runtime_invoke` takes arguments as an array of pointers. Here there is one slot,
            // holding the builder's object pointer; a null builder goes through as zero rather
            // than throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static target, so the instance pointer is zero; the value-type result comes back
            // boxed in `ret`.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCancelCrewInviteRequest_Public_Static_Offset_1_CancelCrewInviteRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) args, out exc);
            // A native exception is rethrown here as a managed one before `ret` is used, so a
            // failed call never yields an Offset.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.CancelCrewInviteRequest>(ret);
        }
    }
}
