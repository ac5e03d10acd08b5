using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events.ootd
{
    /// <summary>
    /// Wrapper for the outgoing check request. Of the native builder helpers, only
    /// EndCheckOOTDRequest is callable from here.
    /// </summary>
    public sealed class CheckOOTDRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCheckOOTDRequest_Public_Static_Offset_1_CheckOOTDRequest_FlatBufferBuilder_OOTDType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_OOTDType_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndCheckOOTDRequest_Public_Static_Offset_1_CheckOOTDRequest_FlatBufferBuilder_0;
        /// <summary>
        /// The class must be resolved and initialized before the method handles are fetched, for
        /// the same reason as in the other message types.
        /// </summary>
        static CheckOOTDRequest()
        {
            Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.ootd", "CheckOOTDRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr, "__p");

            // Token-bound handles must match the loaded Highrise.Model.dll build.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr_CreateCheckOOTDRequest_Public_Static_Offset_1_CheckOOTDRequest_FlatBufferBuilder_OOTDType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr, 100668956);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_OOTDType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr, 100668957);
            NativeMethodInfoPtr_EndCheckOOTDRequest_Public_Static_Offset_1_CheckOOTDRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr, 100668958);
        }

        /// <summary>
        /// Closes the table that was started on the builder and returns its offset for finishing
        /// the buffer. It must be called after the fields have been added on that same builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578883, XrefRangeEnd = 578886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<CheckOOTDRequest> EndCheckOOTDRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = default;
            // One argument slot. The builder is passed as its native object pointer.
            // Il2CppObjectBaseToPtr returns zero for null instead of throwing, so a null builder
            // reaches the native method.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // A static method, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCheckOOTDRequest_Public_Static_Offset_1_CheckOOTDRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned offset is wrapped without unboxing, as a managed Offset handle.
            return new Il2CppGoogle.FlatBuffers.Offset<CheckOOTDRequest>(result);
        }

        public CheckOOTDRequest(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a zeroed native instance that is not bound to any buffer.
        /// </summary>
        public CheckOOTDRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckOOTDRequest>.NativeClassPtr))
        {

        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The offset is relative to the boxed object start, so it is added to the object
                // pointer itself.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
