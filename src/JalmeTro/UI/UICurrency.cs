/*
 * Wraps a native UI element that shows a currency amount, and forwards every member into the
 * IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles once. Every later member
 * uses those handles. Properties backed by native methods go through il2cpp_runtime_invoke and
 * raise a managed exception when the native call reports one. Field properties read or write
 * memory directly at the field's offset inside the wrapped native object. A nested factory wraps
 * the native UXML factory for this element.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI;

public class UICurrency : VisualElement
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the field properties below turn
    /// them into byte offsets or pass them to the static field accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssCurrency;
    private static readonly IntPtr NativeFieldInfoPtr_UssCurrencyDisabled;
    private static readonly IntPtr NativeFieldInfoPtr__amountLabel;
    private static readonly IntPtr NativeFieldInfoPtr__icon;
    private static readonly IntPtr NativeFieldInfoPtr__amount;
    private static readonly IntPtr NativeFieldInfoPtr__CurrencyType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CustomCurrencyId_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each stays tied to exactly one native
    /// overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyType_Public_get_CurrencyType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyType_Private_set_Void_CurrencyType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CustomCurrencyId_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyType_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAmountLabel_Private_Void_0;

    static UICurrency()
    {
        // The class pointer must be resolved first, because the class initializer and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<UICurrency>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICurrency");
        // Running the native class initializer here gives the static string fields read by
        // UssCurrency and UssCurrencyDisabled their initial values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICurrency>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UICurrency>.NativeClassPtr;
        NativeFieldInfoPtr_UssCurrency = IL2CPP.GetIl2CppField(classPtr, "UssCurrency");
        NativeFieldInfoPtr_UssCurrencyDisabled = IL2CPP.GetIl2CppField(classPtr, "UssCurrencyDisabled");
        NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(classPtr, "_amountLabel");
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(classPtr, "_amount");
        // The two auto-property backing fields are looked up under their bracketed names, which
        // must match the native metadata exactly or the lookup yields no usable handle.
        NativeFieldInfoPtr__CurrencyType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrencyType>k__BackingField");
        NativeFieldInfoPtr__CustomCurrencyId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomCurrencyId>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so same-named overloads such
        // as the two constructors and the two SetCurrency variants each get their own handle.
        NativeMethodInfoPtr_get_CurrencyType_Public_get_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677146);
        NativeMethodInfoPtr_set_CurrencyType_Private_set_Void_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677147);
        NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677148);
        NativeMethodInfoPtr_set_CustomCurrencyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677149);
        NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677150);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677151);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677152);
        NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677153);
        NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677154);
        NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677155);
        NativeMethodInfoPtr_UpdateAmountLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677156);
    }

    public unsafe Il2Cppfbs.item.CurrencyType CurrencyType
    {
        [CallerCount(0)]
        get
        {
            // This first call only null-checks the wrapper; its result is discarded and the
            // pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; any native exception
            // comes back through exc rather than being thrown.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyType_Public_get_CurrencyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the box is unwrapped and its payload is
            // reinterpreted as the enum.
            return *(Il2Cppfbs.item.CurrencyType*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe string CustomCurrencyId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The setter's native counterpart is private, but it is reachable here and runs the native
        // method, not a raw field write.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 251413, RefRangeEnd = 251414, XrefRangeStart = 251413, XrefRangeEnd = 251414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array with one slot per argument; for a reference
            // type such as a string, the slot holds the native object pointer itself.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomCurrencyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int Amount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed the same way as CurrencyType, reading four bytes as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The chained constructor only allocates a zeroed native object and binds this wrapper to it;
    /// the native parameterless constructor must then run on it, or fields such as _amountLabel
    /// stay at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251896, XrefRangeEnd = 251927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UICurrency() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICurrency>.NativeClassPtr))
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments; natively it is private, so this wrapper is the
    /// only managed route to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252040, XrefRangeEnd = 252055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAmountLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmountLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// that object's current state is kept as is.
    /// </summary>
    public UICurrency(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string UssCurrency
    {
        get
        {
            IntPtr ret;
            // The static field holds a native string pointer, which is copied into ret and then
            // converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCurrency, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The managed string is first converted to a new native string, and that pointer is stored
        // in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCurrency, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string UssCurrencyDisabled
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCurrencyDisabled, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCurrencyDisabled, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe UILabel? _amountLabel
    {
        get
        {
            // The field holds a reference, so the pointer stored at the object's base address plus
            // the field offset is read.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel);
            IntPtr refPtr = *(IntPtr*) objPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a UILabel wrapper
            // for the native object.
            return refPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(refPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; the non-NotNull conversion lets a null value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage? _icon
    {
        get
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            IntPtr refPtr = *(IntPtr*) objPtr;
            // Same read pattern as _amountLabel, wrapping a UIImage.
            return refPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(refPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as _amountLabel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _amount
    {
        get
        {
            // The amount is stored inline in the object, so reads and writes touch those four
            // bytes directly; no native method runs.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
            return *(int*) ptr;
        }
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
    }

    public unsafe Il2Cppfbs.item.CurrencyType _CurrencyType_k__BackingField
    {
        get
        {
            // The enum is stored inline like _amount, so a write here bypasses the private native
            // setter for CurrencyType.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyType_k__BackingField);
            return *(Il2Cppfbs.item.CurrencyType*) ptr;
        }
        set => *(Il2Cppfbs.item.CurrencyType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyType_k__BackingField)) = value;
    }

    public unsafe string _CustomCurrencyId_k__BackingField
    {
        get
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCurrencyId_k__BackingField);
            // The field holds a native string pointer, which is dereferenced and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the value and stored through the write barrier,
            // as with the object-reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCurrencyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native UXML factory that creates this element, using the default VisualElement
    /// traits.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UICurrency, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be resolved when this static constructor runs.
            Il2CppClassPointerStore<UICurrency.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICurrency>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICurrency.UxmlFactory>.NativeClassPtr);
            // The factory needs only its parameterless constructor handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICurrency.UxmlFactory>.NativeClassPtr, 100677157);
        }

        /// <summary>
        /// Allocates the native factory, then runs its native constructor on it, in the same order
        /// as the UICurrency constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251876, XrefRangeEnd = 251879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICurrency.UxmlFactory>.NativeClassPtr))
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UICurrency.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory without constructing it.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
