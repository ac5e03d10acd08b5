/*
 * Lets managed code write an empty filter table into a FlatBuffers builder. StartSetsFilter opens
 * the table on the builder, and EndSetsFilter closes it and returns the offset that a parent table
 * can then reference. Callers make the two calls in that order on the same builder, with no other
 * table begun in between, because FlatBuffers builders build one table at a time. Both wrappers
 * pass the builder's native pointer to static native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions. Type initialization resolves the class and the method handles before
 * any of this runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
    // Namespace: fbs.networking.socket.shop.marketplace
    public sealed class SetsFilter : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handles for the static Start and End methods, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartSetsFilter_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSetsFilter_Public_Static_Offset_1_SetsFilter_FlatBufferBuilder_0;

        // Constructors
        static SetsFilter()
        {
            // Resolves the native class; the field and method lookups that follow all take this
            // pointer.
            Il2CppClassPointerStore<SetsFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "SetsFilter");
            // Runs the native class initializer before anything else uses the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetsFilter>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetsFilter>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetsFilter>.NativeClassPtr, 100666995);
            NativeMethodInfoPtr_StartSetsFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetsFilter>.NativeClassPtr, 100666996);
            NativeMethodInfoPtr_EndSetsFilter_Public_Static_Offset_1_SetsFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetsFilter>.NativeClassPtr, 100666997);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating a new one.
        /// </summary>
        public SetsFilter(IntPtr pointer) : base(pointer) { }
        
        public SetsFilter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetsFilter>.NativeClassPtr)) { }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the __p field offset to the native object address; this throws for a
                // wrapper with no native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the table struct at that address and wraps the result.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        // Methods
        
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartSetsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call with a zero instance pointer and the builder as the only argument; the
            // void result pointer is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSetsFilter_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, __args, out exc);
            // Rethrows a native exception as a managed one, so a failed start never returns
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 574040, RefRangeEnd = 574042, XrefRangeStart = 574037, XrefRangeEnd = 574040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.SetsFilter> EndSetsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Same call shape as Start: a static invoke with only the builder as argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetsFilter_Public_Static_Offset_1_SetsFilter_FlatBufferBuilder_0, IntPtr.Zero, __args, out exc);
            // Rethrows any native exception before the offset is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed offset returned by the runtime in an Offset typed for SetsFilter.
            return new Il2CppGoogle.FlatBuffers.Offset<SetsFilter>(ret);
        }
    }
}
