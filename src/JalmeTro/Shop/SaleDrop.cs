/*
 * Wraps a native shop object that pairs a drop with a sale record, and works through the IL2CPP
 * runtime rather than managed state. The static constructor resolves the native class, its backing
 * field and its methods once, and stores their pointers for every instance. The Sale property
 * calls the native getter and setter through those method pointers. _Sale_k__BackingField instead
 * reads and writes the field directly at its runtime offset. Instances either wrap an existing
 * native pointer or are built as a new native object from a Drop.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;

namespace JalmeTro.Shop
{
    public class SaleDrop : Drop
    {
        private static readonly IntPtr NativeFieldInfoPtr__Sale_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Sale_Private_set_Void_IAPSaleV2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Drop_0;

        public unsafe IAPSaleV2 Sale
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object attached, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null; otherwise the object pool supplies a managed
                // wrapper for that pointer.
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<IAPSaleV2>(__result) : null;
            }

            [CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // The conversion without NotNull is used here, so a null value is passed as a zero
                // pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sale_Private_set_Void_IAPSaleV2_0, Pointer, __args, out exc);
                // Any exception raised inside the native call is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static SaleDrop()
        {
            // Must run first: every later lookup uses this class pointer, and class_init runs the
            // native static initialisation before any member is used.
            Il2CppClassPointerStore<SaleDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "SaleDrop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaleDrop>.NativeClassPtr);
            NativeFieldInfoPtr__Sale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleDrop>.NativeClassPtr, "<Sale>k__BackingField");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // native assembly.
            NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleDrop>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_set_Sale_Private_set_Void_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleDrop>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr__ctor_Public_Void_Drop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleDrop>.NativeClassPtr, 100664631);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with the drop as its only argument; a null drop throws at the
        /// conversion, after allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541820, XrefRangeEnd = 541830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SaleDrop(global::Il2Cppfbs.shop.Drop drop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaleDrop>.NativeClassPtr))
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Drop_0, Pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SaleDrop(IntPtr pointer) : base(pointer) { }

        public unsafe IAPSaleV2 _Sale_k__BackingField
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset the
                // runtime reports, skipping the native getter.
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sale_k__BackingField));
                return __value != IntPtr.Zero ? Il2CppObjectPool.Get<IAPSaleV2>(__value) : null;
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sale_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
