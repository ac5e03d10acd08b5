/*
 * Wraps a native IL2CPP value type for a FlatBuffers typing-indicator table, so managed code can
 * read its fields and call two of its static builder helpers. The static constructor looks up the
 * native class by assembly, namespace and type name. It then resolves a field handle and method
 * handles by metadata token. The invoking members depend on those handles, and C# runs the static
 * constructor before any of them. Getters pass the unboxed instance to il2cpp_runtime_invoke and
 * convert the result. Static helpers pass a zero instance pointer with a stack-allocated argument
 * array, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cppfbs.networking.socket.inbox
{
    /// <summary>
    /// The class wraps a native struct but is a reference type that holds a pointer to a boxed copy
    /// of it, which is why the getters unbox before invoking.
    /// </summary>
    public sealed class TypingIndicatorEvent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field; the __p property uses it to find that field's offset
        /// inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles, each filled once by the static constructor from a metadata token; the
        /// getters and static helpers below hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SenderName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Show_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTypingIndicatorEvent_Public_Static_Offset_1_TypingIndicatorEvent_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSenderName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddReceiverIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateReceiverIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddShow_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndTypingIndicatorEvent_Public_Static_Offset_1_TypingIndicatorEvent_FlatBufferBuilder_0;

        static TypingIndicatorEvent()
        {
            // Every handle below is resolved against this class pointer, so a mismatch in any of
            // the three names breaks all of them.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "TypingIndicatorEvent");
            // Storing the pointer here lets the parameterless constructor read it back when it
            // allocates new native objects of this type.
            Il2CppClassPointerStore<TypingIndicatorEvent>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            // Methods are selected by metadata token rather than by name, so each token must
            // belong to the method its field is named for.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
            NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
            NativeMethodInfoPtr_get_SenderName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
            NativeMethodInfoPtr_get_Show_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
            NativeMethodInfoPtr_CreateTypingIndicatorEvent_Public_Static_Offset_1_TypingIndicatorEvent_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
            NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
            NativeMethodInfoPtr_AddSenderName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
            NativeMethodInfoPtr_AddReceiverIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
            NativeMethodInfoPtr_CreateReceiverIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
            NativeMethodInfoPtr_AddShow_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
            NativeMethodInfoPtr_EndTypingIndicatorEvent_Public_Static_Offset_1_TypingIndicatorEvent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668288);
        }

        public unsafe string ConversationId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___il2cpp_exception = default;
                IntPtr returnValue;
                IntPtr* const_ = null;
                // The instance is a boxed struct, so il2cpp_object_unbox supplies a pointer to its
                // data as the native this; the null argument array fits a getter with no
                // parameters.
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)const_, out ___il2cpp_exception);
                // Turns a native exception captured by the invoke into a managed throw before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public unsafe string SenderName
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___il2cpp_exception = default;
                IntPtr returnValue;
                IntPtr* const_ = null;
                // Same unboxed-instance call as ConversationId, made against the SenderName
                // handle.
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)const_, out ___il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public unsafe bool Show
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___il2cpp_exception = default;
                IntPtr returnValue;
                IntPtr* const_ = null;
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Show_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)const_, out ___il2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
                // Value-type results come back boxed, so the returned pointer is unboxed and read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateReceiverIdsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
        {
            IntPtr ___il2cpp_exception = default;
            // Two slots, one per parameter in declared order: the builder first, then the
            // StringOffset array.
            IntPtr* const_ = stackalloc IntPtr[2];
            const_[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            const_[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance pointer is zero because the native method is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReceiverIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)const_, out ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
            // The VectorOffset struct is copied out of the boxed result by unboxing and
            // dereferencing it.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577219, XrefRangeEnd = 577224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<TypingIndicatorEvent> EndTypingIndicatorEvent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr ___il2cpp_exception = default;
            IntPtr* const_ = stackalloc IntPtr[1];
            const_[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTypingIndicatorEvent_Public_Static_Offset_1_TypingIndicatorEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)const_, out ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
            // Unlike CreateReceiverIdsVector, this hands the boxed result pointer to the Offset
            // wrapper's constructor as it is, without unboxing.
            return new Il2CppGoogle.FlatBuffers.Offset<TypingIndicatorEvent>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing.
        /// </summary>
        public TypingIndicatorEvent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object through the class pointer stored by the static
        /// constructor.
        /// </summary>
        public TypingIndicatorEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypingIndicatorEvent>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the offset from
                // il2cpp_field_get_offset; for example, an object at 0x1000 with offset 0x10 puts
                // __p at 0x1010.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The returned Table wraps a new boxed copy of the struct found at that address,
                // not the field itself.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
