/*
 * Wraps a native FlatBuffers struct that hands out its content as a ByteBuffer. The static
 * constructor resolves the class, the __p field and the method handles once. GetContentByteBuffer
 * invokes its native method on the instance's unboxed data and maps the returned pointer to a
 * managed ByteBuffer. __p reads the backing Table at its field offset, the same way as the other
 * wrappers in this namespace.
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
    
    public sealed class UBytes : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        
        private static readonly nint NativeMethodInfoPtr_GetContentByteBuffer_Public_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr___assign_Public_UBytes_Int32_ByteBuffer_0;
        
        /// <summary>
        /// The class is resolved and initialised before the field and methods are looked up, since
        /// each lookup reads the class pointer stored first.
        /// </summary>
        static UBytes()
        {
            Il2CppClassPointerStore<UBytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "UBytes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBytes>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBytes>.NativeClassPtr, "__p");
            NativeMethodInfoPtr_GetContentByteBuffer_Public_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytes>.NativeClassPtr, 100669398);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytes>.NativeClassPtr, 100669399);
            NativeMethodInfoPtr___assign_Public_UBytes_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBytes>.NativeClassPtr, 100669400);
        }
        
        [CachedScanResults(RefRangeStart=579831, RefRangeEnd=579833, XrefRangeStart=579824, XrefRangeEnd=579831, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(2)]
        public unsafe ByteBuffer GetContentByteBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr();
            IntPtr* args = null;
            // As with the other value-type instance calls, the target is a pointer to the unboxed
            // struct data and not to the box.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentByteBuffer_Public_ByteBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A null native result becomes null. Otherwise the pointer goes through the object
            // pool, which can hand back an existing ByteBuffer wrapper for the same native object
            // instead of building a new one on each call.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ByteBuffer>(__result0);
        }
        
        /// <summary>
        /// Wraps an existing boxed UBytes object given by pointer, without checking it.
        /// </summary>
        public UBytes(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe UBytes() : 
                base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UBytes>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The object's address plus __p's runtime offset gives the start of the Table
                // data, which is then boxed as a Table.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
