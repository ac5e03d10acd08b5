/*
 * Lets managed code build a native crew creation request with FlatBuffers. The static constructor
 * looks up the native class, its `__p` field and its method handles once. `AddFlag` and
 * `EndCreateCrewRequest` each pack their arguments into a pointer array and call the native static
 * method through `il2cpp_runtime_invoke`, then turn any native exception into a managed one.
 * `AddFlag` writes a flag offset into the table the builder is currently building.
 * `EndCreateCrewRequest` closes that table and returns its offset, so, in the usual FlatBuffers
 * order, field adds must come before the end call on the same builder.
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
    /// Managed handle over a boxed native struct; instance data is reached through the native
    /// pointer, never through managed fields.
    /// </summary>
    public unsafe sealed class CreateCrewRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCreateCrewRequest_Public_Static_Offset_1_CreateCrewRequest_FlatBufferBuilder_StringOffset_Offset_1_CrewFlag_StringOffset_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFlag_Public_Static_Void_FlatBufferBuilder_Offset_1_CrewFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddOpen_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndCreateCrewRequest_Public_Static_Offset_1_CreateCrewRequest_FlatBufferBuilder_0;
        
        static CreateCrewRequest()
        {
            // Every handle below is looked up from this class pointer, so it is stored and the
            // class initialised before any of them.
            Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "CreateCrewRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669034);
            NativeMethodInfoPtr_CreateCreateCrewRequest_Public_Static_Offset_1_CreateCrewRequest_FlatBufferBuilder_StringOffset_Offset_1_CrewFlag_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669035);
            NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669036);
            NativeMethodInfoPtr_AddFlag_Public_Static_Void_FlatBufferBuilder_Offset_1_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669037);
            NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669038);
            NativeMethodInfoPtr_AddOpen_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669039);
            NativeMethodInfoPtr_EndCreateCrewRequest_Public_Static_Offset_1_CreateCrewRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr, 100669040);
        }
        
        public CreateCrewRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance instead of wrapping an existing one; no native
        /// constructor is run.
        /// </summary>
        public CreateCrewRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCrewRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Native pointer plus the field's runtime offset locates `__p` inside the box;
                // this throws if the wrapper has no native object.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The returned Table is a new box over a copy of those bytes, not a live view.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddFlag(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.crew.CrewFlag> flagOffset)
        {
            IntPtr exc = default;
            // Two argument slots: the builder's object pointer first, then a pointer into the
            // offset's unboxed data, because value-type arguments reach `runtime_invoke` by
            // address and not as objects.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flagOffset));
            // Static target with no instance pointer; the native method is void, so `ret` is never
            // read.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFlag_Public_Static_Void_FlatBufferBuilder_Offset_1_CrewFlag_0, (IntPtr) 0, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579041, XrefRangeEnd = 579045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.CreateCrewRequest> EndCreateCrewRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // A single slot carries the builder pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The finished table's offset comes back as a boxed value in `ret`.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateCrewRequest_Public_Static_Offset_1_CreateCrewRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) args, out exc);
            // The exception check comes first, so the Offset below is only built from a successful
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.CreateCrewRequest>(ret);
        }
    }
}
