/*
 * Wraps a native IL2CPP object so C# code can read and write its Gachas array and build one from
 * an fbs value. The static constructor resolves the native class, field and method handles once,
 * and every accessor and constructor depends on them. Calls go through il2cpp_runtime_invoke with
 * this object's native pointer, and any native exception is rethrown as Il2CppException. Returned
 * native pointers become pooled managed wrappers, and a zero pointer becomes null. The nested
 * class exposes its captured fbs struct by boxing the value stored at its field offset.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.Il2CppType;

namespace JalmeTro;

public unsafe class ShopPageOfferDetails : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset locates the Gachas array inside the native object.
    /// _Gachas_k__BackingField uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Gachas_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, and used for the Gachas
    /// accessors and the fbs constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Gachas_Public_get_Il2CppReferenceArray_1_Gacha_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Gachas_Private_set_Void_Il2CppReferenceArray_1_Gacha_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopPageOfferDetails_0;

    /// <summary>
    /// Runs the native getter and setter methods, unlike _Gachas_k__BackingField, which touches the
    /// field memory directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<JalmeTro.Shop.Gacha> Gachas
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null. exc receives a native
            // exception pointer, or zero on success.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Gachas_Public_get_Il2CppReferenceArray_1_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if ((IntPtr)exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
            }
            // A zero result maps to null. Otherwise the pool returns a wrapper for that native
            // array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.Gacha>>(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so a null value is
            // passed as a zero pointer rather than throwing.
            IntPtr* intPtrs = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The native setter is private, but invoking it through its method handle still
            // reaches it.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_Gachas_Private_set_Void_Il2CppReferenceArray_1_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
            if ((IntPtr)exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
            }
        }
    }

    [ObfuscatedName("Highrise.ShopPageOfferDetails+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_fbs;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Gacha_Int32_0;

        static __c__DisplayClass4_0()
        {
            // The nested class is looked up under the outer class's native pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // The method handles below are found by token, while the fbs field is found by name.
            __c__DisplayClass4_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "fbs");
            __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669649);
            __c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__0_Internal_Gacha_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669650);
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // The chained constructor allocates the native object, and this call then runs its
            // native constructor. Without it the fields stay uninitialised.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if ((IntPtr)exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only. Each read boxes the struct at the field's address into a new wrapper, so
        /// changing the result does not write back into the field.
        /// </summary>
        public unsafe Il2Cppfbs.shop.ShopPageOfferDetails fbs
        {
            get
            {
                return new Il2Cppfbs.shop.ShopPageOfferDetails(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.ShopPageOfferDetails>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs))));
            }
        }
    }

    /// <summary>
    /// Reads and writes the field memory directly, bypassing the native accessor methods.
    /// </summary>
    public unsafe Il2CppReferenceArray<JalmeTro.Shop.Gacha> _Gachas_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            IntPtr iL2CPP = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gachas_k__BackingField));
            // The array reference stored at that address is read, and zero becomes null.
            return (!(*(IntPtr*)(void*)iL2CPP != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.Gacha>>(*(IntPtr*)(void*)iL2CPP);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gachas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ShopPageOfferDetails()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShopPageOfferDetails");
        // Runs the native class's static initialisation before any handle lookup or call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr);
        NativeFieldInfoPtr__Gachas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, "<Gachas>k__BackingField");
        NativeMethodInfoPtr_get_Gachas_Public_get_Il2CppReferenceArray_1_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100669646);
        NativeMethodInfoPtr_set_Gachas_Private_set_Void_Il2CppReferenceArray_1_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100669647);
        NativeMethodInfoPtr__ctor_Public_Void_ShopPageOfferDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100669648);
    }

    /// <summary>
    /// Allocates a native instance and runs its native constructor with the given fbs value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 169542, RefRangeEnd = 169543, XrefRangeStart = 169520, XrefRangeEnd = 169542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ShopPageOfferDetails(Il2Cppfbs.shop.ShopPageOfferDetails fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr))
    {
        // fbs is a value type on the native side, so the box is unboxed to pass a pointer to its
        // data. Il2CppObjectBaseToPtrNotNull means fbs cannot be null.
        IntPtr* intPtrs = stackalloc IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs))
        };
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_ShopPageOfferDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
        if ((IntPtr)exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it.
    /// </summary>
    public ShopPageOfferDetails(IntPtr pointer)
        : base(pointer)
    {
    }
}
