/*
 * Reads a root struct out of a FlatBuffers ByteBuffer and reports the length of its content. The
 * static constructor resolves the class, the __p field and the method handles once. Both
 * GetRootAsUBytesArray overloads call static native methods and wrap the boxed struct they return.
 * ContentLength then calls its native getter on that instance's unboxed data. __p reads the
 * backing Table at its field offset.
 */
namespace Il2Cppfbs.misc
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppGoogle.FlatBuffers;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Common.XrefScans;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    
    public sealed class UBytesArray : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        
        private static readonly nint NativeMethodInfoPtr_GetRootAsUBytesArray_Public_Static_UBytesArray_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_GetRootAsUBytesArray_Public_Static_UBytesArray_ByteBuffer_UBytesArray_0;
        
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr___assign_Public_UBytesArray_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_Content_Public_Nullable_1_UBytes_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ContentLength_Public_get_Int32_0;
        
        /// <summary>
        /// The class must be resolved and initialised before the token lookups below, which all
        /// read the stored class pointer.
        /// </summary>
        static UBytesArray()
        {
            Il2CppClassPointerStore<UBytesArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "UBytesArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, "__p");
            NativeMethodInfoPtr_GetRootAsUBytesArray_Public_Static_UBytesArray_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, 100669401);
            NativeMethodInfoPtr_GetRootAsUBytesArray_Public_Static_UBytesArray_ByteBuffer_UBytesArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, 100669402);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr___assign_Public_UBytesArray_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, 100669404);
            NativeMethodInfoPtr_Content_Public_Nullable_1_UBytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, 100669405);
            NativeMethodInfoPtr_get_ContentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr, 100669406);
        }
        
        [CachedScanResults(RefRangeStart=561285, RefRangeEnd=561324, XrefRangeStart=561285, XrefRangeEnd=561324, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(39)]
        public static unsafe UBytesArray GetRootAsUBytesArray(ByteBuffer _bb)
        {
            // ret collects any native exception raised by the call.
            var ret = new IntPtr();
            // The single argument goes to the native method as a pointer in a stack array. The
            // non-throwing conversion means a null _bb is passed on as a null pointer, so handling
            // it is left to the native side.
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(_bb), 
            };
            // The method is static, so a zero target is passed instead of an instance.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsUBytesArray_Public_Static_UBytesArray_ByteBuffer_0, IntPtr.Zero, (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime's boxed result is wrapped directly without unboxing, because this
            // wrapper type itself holds a pointer to a box.
            return new UBytesArray(__result0);
        }
        
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public static unsafe UBytesArray GetRootAsUBytesArray(ByteBuffer _bb, UBytesArray obj)
        {
            var ret = new IntPtr();
            // obj is passed as a pointer to its unboxed data, which is how the runtime takes
            // value-type arguments. Unlike _bb, a null obj throws before the call is made.
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(_bb), 
IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), 
            };
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsUBytesArray_Public_Static_UBytesArray_ByteBuffer_UBytesArray_0, IntPtr.Zero, (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // As in the one-argument overload, the boxed result is wrapped as is.
            return new UBytesArray(__result0);
        }
        
        public unsafe int ContentLength
        {
            [CachedScanResults(RefRangeStart=562486, RefRangeEnd=562669, XrefRangeStart=562486, XrefRangeEnd=562669, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(183)]
            get
            {
                // Fails early if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr();
                IntPtr* args = null;
                // The target is the unboxed struct data, as for every instance call in these
                // wrappers.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The result box holds a 32-bit int, which is read and returned without any range
                // check.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public UBytesArray(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native class, without giving it a buffer.
        /// </summary>
        public unsafe UBytesArray() : 
                base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UBytesArray>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The object address plus the runtime offset of __p gives the start of the Table
                // data.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // That data is boxed as a native Table and wrapped, the same way as in
                // RechargeTimer and UBytes.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
