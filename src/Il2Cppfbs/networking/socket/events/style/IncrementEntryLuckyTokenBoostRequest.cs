/*
 * Wraps a native FlatBuffers request table that raises an entry's lucky token boost in the style
 * event. __p reads the inline Table. EndIncrementEntryLuckyTokenBoostRequest passes a
 * FlatBufferBuilder to the native finishing method and wraps the offset it returns. Six method
 * handles and the __p field handle are resolved in the static constructor, so that constructor has
 * to run before any member is used. The two byte-valued Add handles take a single byte each, which
 * bounds those values to 0 through 255.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events.style
{
    public sealed class IncrementEntryLuckyTokenBoostRequest : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // The native field address is the object pointer plus the field offset, because
                // the Table is stored inline.
                nint nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // il2cpp_value_box copies the struct into a new object, so the Table returned is a
                // snapshot.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, nativeFieldValue));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateIncrementEntryLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementEntryLuckyTokenBoostRequest_FlatBufferBuilder_StringOffset_Byte_Byte_0;

        private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// Method handle for a call that takes the builder and one byte. Any theme index passed
        /// through it must therefore fit in 0 to 255.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0;

        /// <summary>
        /// Also byte-typed, so the increment count it carries is limited to 0 through 255 per call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddNumIncrements_Public_Static_Void_FlatBufferBuilder_Byte_0;

        private static readonly nint NativeMethodInfoPtr_EndIncrementEntryLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementEntryLuckyTokenBoostRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Finishes the table under construction in builder through the native static method. A
        /// null builder reaches the native side as a zero pointer. A native exception is rethrown
        /// as a managed one before the result is wrapped.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578768, XrefRangeEnd = 578771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<IncrementEntryLuckyTokenBoostRequest> EndIncrementEntryLuckyTokenBoostRequest(FlatBufferBuilder builder)
        {
            IntPtr ptr = default;
            // The invoke takes pointers to arguments, and the builder is passed as its object
            // pointer in one stack slot.
            IntPtr* ptr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
            // Zero as the instance pointer makes this a static call, and ptr is filled with any
            // native exception.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIncrementEntryLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementEntryLuckyTokenBoostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Has to precede wrapping ptr3, because the return value is meaningless after a native
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Offset<IncrementEntryLuckyTokenBoostRequest>(ptr3);
        }

        static IncrementEntryLuckyTokenBoostRequest()
        {
            // Stores the class pointer first, because every lookup below and the parameterless
            // constructor read it from this store.
            Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events.style", "IncrementEntryLuckyTokenBoostRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, "__p");
            // Method handles are found by metadata token rather than by name, so each token has to
            // match the intended native method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_CreateIncrementEntryLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementEntryLuckyTokenBoostRequest_FlatBufferBuilder_StringOffset_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_AddNumIncrements_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_EndIncrementEntryLuckyTokenBoostRequest_Public_Static_Offset_1_IncrementEntryLuckyTokenBoostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr, 100668901);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating.
        /// </summary>
        public IncrementEntryLuckyTokenBoostRequest(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public IncrementEntryLuckyTokenBoostRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostRequest>.NativeClassPtr))
        {
        }
    }
}
