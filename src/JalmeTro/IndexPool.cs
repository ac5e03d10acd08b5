/*
 * Wraps a native object of class IndexPool in the "Highrise" namespace of
 * com.pz.core.collections.dll. Capacity and Get forward to native methods through
 * il2cpp_runtime_invoke, using this object's pointer as the target, and unbox the int that comes
 * back. The _indices and _nextIndex properties bypass native code and read or write the object's
 * memory directly, at offsets that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    // Highrise.IndexPool
    public class IndexPool : Il2CppSystem.Object
    {
        /// <summary>
        /// _indices is looked up before _nextIndex, so it gets the lower offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__indices;
        private static readonly IntPtr NativeFieldInfoPtr__nextIndex;
        /// <summary>
        /// Method handles resolved by metadata token. Each one is zero if the class pointer is
        /// zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_Int32_0;

        static IndexPool()
        {
            // The lookup uses the native namespace "Highrise", not this wrapper's C# namespace.
            Il2CppClassPointerStore<IndexPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "Highrise", "IndexPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexPool>.NativeClassPtr);
            // _indices has type List<int>, a reference, so it is sized as one pointer and takes a
            // 16-byte slot. _nextIndex, a 4-byte int, is also rounded up to 16 bytes.
            NativeFieldInfoPtr__indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexPool>.NativeClassPtr, "_indices");
            NativeFieldInfoPtr__nextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexPool>.NativeClassPtr, "_nextIndex");
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexPool>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexPool>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Get_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexPool>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Release_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexPool>.NativeClassPtr, 100663304);
        }

        // Public get Int32 get_Capacity()
        public unsafe int Capacity
        {
            // The getter calls the native get_Capacity method rather than reading a field.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87167, XrefRangeEnd = 87171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result comes back boxed, and unboxing skips the 16-byte object header to
                // reach the int. A null result unboxes to a zeroed block, so it reads as 0 instead
                // of failing.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        // Public Int32 Get()
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 87183, RefRangeEnd = 87185, XrefRangeStart = 87180, XrefRangeEnd = 87183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // An instance call with no arguments, using this object's pointer as the target.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Uses the same unboxing as Capacity, so a null box also yields 0.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// </summary>
        public IndexPool(IntPtr pointer) : base(pointer) { }

        // System.Collections.Generic.List`1<System.Int32> _indices
        public unsafe Il2CppSystem.Collections.Generic.List<int> _indices
        {
            get
            {
                // The field's address is the object pointer plus the offset of _indices. The slot
                // there holds a pointer to a native List<int>.
                var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices));
                var __value = *(IntPtr*)__this;
                Il2CppSystem.Collections.Generic.List<int> __result;
                // A zero slot maps to a null list wrapper.
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__value);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which makes the native field null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Int32 _nextIndex
        public unsafe int _nextIndex
        {
            get
            {
                // Reads the int in place, with no native call.
                var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIndex));
                return *(int*)(__this);
            }
            set
            {
                // Writes directly into the native object's memory.
                var __this = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIndex));
                *(int*)__this = value;
            }
        }
    }
}
