/*
 * Gives managed code a handle on the native EmotesFilter table struct and a way to build one with
 * a FlatBuffers builder. The static constructor resolves the native class first, then the field
 * and method handles that the other members read. Building means calling StartEmotesFilter and
 * then EndEmotesFilter on the same builder. The Offset that End returns is how a parent table or
 * the buffer root points at the new table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// An instance holds the address of a boxed native struct, not a copy of its bytes.
    /// </summary>
    public sealed unsafe class EmotesFilter : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartEmotesFilter_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndEmotesFilter_Public_Static_Offset_1_EmotesFilter_FlatBufferBuilder_0;

        public Il2CppGoogle.FlatBuffers.Table __p { get
            {
                // The field's address is the object's address plus its offset, so for an object at
                // A and an offset of 16 the table starts at A+16.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }}

        static EmotesFilter()
        {
            // This runs first because every lookup below passes this class pointer.
            Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "EmotesFilter");
            // The native class's static initialisation runs before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, 100666305);
            NativeMethodInfoPtr_StartEmotesFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr_EndEmotesFilter_Public_Static_Offset_1_EmotesFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, 100666307);
        }

        public EmotesFilter(IntPtr pointer):base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public EmotesFilter():base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr))
        {
        }

        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void StartEmotesFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr arg1 = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*) ___arg1_ptr;
            // The method is static, so the instance pointer is IntPtr.Zero. A native exception
            // comes back through arg1 instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmotesFilter_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero
            , __args, out arg1);
            // Rethrows that native exception as a managed one, so the failure surfaces at this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 572179, RefRangeEnd = 572180, XrefRangeStart = 572176, XrefRangeEnd = 572179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppGoogle.FlatBuffers.Offset<EmotesFilter> EndEmotesFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Closes the table that StartEmotesFilter opened on this builder, so it has to follow
            // that call.
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr arg1 = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*) ___arg1_ptr;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmotesFilter_Public_Static_Offset_1_EmotesFilter_FlatBufferBuilder_0, IntPtr.Zero
            , __args, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Wraps the returned pointer as this table's Offset inside the builder's buffer.
            return new Il2CppGoogle.FlatBuffers.Offset<EmotesFilter>(___retval);
        }
    }
}
