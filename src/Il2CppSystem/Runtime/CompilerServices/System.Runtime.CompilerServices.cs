/*
 * Proxies two native attribute classes that hold nullability data, one as a byte array and one as
 * a single byte. Each static constructor resolves its class by assembly, namespace and name,
 * initializes it, then fetches the field and constructor handles that the members use. Properties
 * act on the native object in place through the field offset, and a reference store passes through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableAttribute : Il2CppSystem.Attribute
    {

        private static readonly IntPtr NativeFieldInfoPtr_NullableFlags;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
                // Reads the array reference stored at the field offset. Zero means null; otherwise
                // the pooled wrapper for that native array is returned.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier store, so the collector tracks the new array. A null value writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native invocation takes its arguments as an array of pointers, so a one-slot stack array
        /// carries the native pointer of A_1, and a null A_1 passes zero. The chained constructor
        /// allocates the native object before the body runs, because the invoke needs that pointer
        /// as its instance.
        /// </summary>
        [CallerCount(163)]
[CachedScanResults(RefRangeStart = 88275, RefRangeEnd = 88438, XrefRangeStart = 88275, XrefRangeEnd = 88438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe NullableAttribute(Il2CppStructArray<byte> A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native attribute object without running a constructor.
        /// </summary>
        public NullableAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        }
    }

    public sealed class NullableContextAttribute : Il2CppSystem.Attribute
    {

        private static readonly IntPtr NativeFieldInfoPtr_Flag;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        /// <summary>
        /// Flag is a single byte, read and written directly at the field offset. No barrier is
        /// needed because it is not a reference.
        /// </summary>
        public unsafe byte Flag
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag))).ToPointer();
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag))).ToPointer()) = value;
            }
        }

        /// <summary>
        /// This is the only constructor shown for this class, so every instance wraps a native
        /// object that already exists.
        /// </summary>
        public NullableContextAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static NullableContextAttribute()
        {
            // The class handle comes first, then initialization, then the field and constructor
            // handles that depend on it.
            Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
            NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
        }
    }
}
