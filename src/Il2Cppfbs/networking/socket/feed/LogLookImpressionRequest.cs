using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native LogLookImpressionRequest struct: a look id, a screen
    /// context, three durations, a tap count and a creator-followed flag.
    /// </summary>
    public sealed class LogLookImpressionRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// The create method takes its four unsigned values in the order duration, comment
        /// duration, item duration, taps; swapping arguments mislabels the data without any error.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateLogLookImpressionRequest_Public_Static_Offset_1_LogLookImpressionRequest_FlatBufferBuilder_StringOffset_ScreenContext_UInt32_UInt32_UInt32_UInt32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddLookId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0;

        /// <summary>
        /// Durations and the tap count are unsigned 32-bit, so negative managed values cannot be
        /// passed without a cast that wraps.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddDuration_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_AddDurationComments_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_AddDurationItems_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_AddNumTaps_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_AddCreatorFollowed_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_EndLogLookImpressionRequest_Public_Static_Offset_1_LogLookImpressionRequest_FlatBufferBuilder_0;

        static LogLookImpressionRequest()
        {
            // The class is resolved and initialized first, because all the lookups below depend on
            // this pointer.
            Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "LogLookImpressionRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668548);
            // Tokens run in sequence with the Add methods in field order; each must match the
            // loaded assembly.
            NativeMethodInfoPtr_CreateLogLookImpressionRequest_Public_Static_Offset_1_LogLookImpressionRequest_FlatBufferBuilder_StringOffset_ScreenContext_UInt32_UInt32_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668549);
            NativeMethodInfoPtr_AddLookId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668550);
            NativeMethodInfoPtr_AddContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668551);
            NativeMethodInfoPtr_AddDuration_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668552);
            NativeMethodInfoPtr_AddDurationComments_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668553);
            NativeMethodInfoPtr_AddDurationItems_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668554);
            NativeMethodInfoPtr_AddNumTaps_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668555);
            NativeMethodInfoPtr_AddCreatorFollowed_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668556);
            NativeMethodInfoPtr_EndLogLookImpressionRequest_Public_Static_Offset_1_LogLookImpressionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr, 100668557);
        }

        public LogLookImpressionRequest(IntPtr pointer) : base(pointer) { }

        public LogLookImpressionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogLookImpressionRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the native object's base address; the NotNull
                // conversion throws for a wrapper without one.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing returns a copy of the table as it is now, not a reference to it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Closes the impression table; the look id string must be written before the table starts,
        /// and every Add call goes before this call on the same builder.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577781, XrefRangeEnd = 577784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<LogLookImpressionRequest> EndLogLookImpressionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            // Holds one argument pointer, the builder's native object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)builder);
            // The method is static, so no instance pointer is given.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLogLookImpressionRequest_Public_Static_Offset_1_LogLookImpressionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception is raised in managed code here instead of returning a bad offset.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<LogLookImpressionRequest>(intPtr);
        }
    }
}
