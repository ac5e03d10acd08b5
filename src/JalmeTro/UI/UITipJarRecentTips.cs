/*
 * Lets managed code call the methods and reach the fields of a native IL2CPP view class through a
 * wrapper object. The static constructor resolves the native class, then caches one field handle
 * for each backing field and one method handle for each forward method. Every other member reads
 * these handles, so none of them works until that constructor has run. Calls go through
 * il2cpp_runtime_invoke with their arguments packed as native pointers, and a native exception is
 * rethrown as a managed one right after each call. Field properties work out the field address
 * from the object pointer plus the cached offset on every access, so the wrapper keeps no field
 * state of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UITipJarRecentTips : UIView
{
    /// <summary>
    /// Field handles like this one are written only by the static constructor. Each property below
    /// turns its handle into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__recentTipsCells;
    
    private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;
    
    private static readonly IntPtr NativeFieldInfoPtr__hint;
    
    private static readonly IntPtr NativeFieldInfoPtr__hintSection;
    
    private static readonly IntPtr NativeFieldInfoPtr__address;
    
    private static readonly IntPtr NativeFieldInfoPtr__dataFetched;
    
    /// <summary>
    /// Method handles are looked up by token rather than by name. Bind and OnDisplayBegin are
    /// re-dispatched for each object at call time. The other handles are invoked exactly as
    /// resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarRecentTips_UITipJarAddress_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRefresh_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHasContent_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTipLongTap_Private_Void_TipJarRecentTip_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ModerateTip_Private_Void_TipJarRecentTip_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OpenReportFlow_Private_Void_TipJarRecentTip_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UITipJarRecentTips()
    {
        // The class is found by assembly, namespace and name and stored in the shared pointer
        // store. Every member here and every nested type uses that pointer as the base for its own
        // lookups.
        Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarRecentTips");
        // Initializes the native class before any handle is fetched from it or any call uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr);
        // Fields are looked up by their native names. A property reads the offset from its handle
        // each time it is used.
        NativeFieldInfoPtr__recentTipsCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "_recentTipsCells");
        NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "_pullToRefresh");
        NativeFieldInfoPtr__hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "_hint");
        NativeFieldInfoPtr__hintSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "_hintSection");
        NativeFieldInfoPtr__address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "_address");
        NativeFieldInfoPtr__dataFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "_dataFetched");
        // Seven of the methods and the constructor are fetched by token in the same way. The
        // nested types take their own handles from their own classes.
        NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarRecentTips_UITipJarAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680759);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680760);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680761);
        NativeMethodInfoPtr_OnRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680762);
        NativeMethodInfoPtr_OnHasContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680763);
        NativeMethodInfoPtr_OnTipLongTap_Private_Void_TipJarRecentTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680764);
        NativeMethodInfoPtr_ModerateTip_Private_Void_TipJarRecentTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680765);
        NativeMethodInfoPtr_OpenReportFlow_Private_Void_TipJarRecentTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680766);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, 100680767);
    }
    
    //
    // Forward methods:
    //
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807969, XrefRangeEnd = 807976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe UITipJarRecentTips Instantiate(UITipJarAddress address)
    {
        // Receives any native exception from the call. It is checked before the result pointer is
        // touched.
        IntPtr returnValue;
        // There is one slot for the single argument. Il2CppObjectBaseToPtrNotNull rejects a null
        // address, so a null wrapper never reaches native code. Unboxing passes a pointer to the
        // struct's data, which is the form runtime_invoke takes for value-type arguments.
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(address));
        // This is a static call, so the target is built from null, which gives a zero pointer and
        // no instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarRecentTips_UITipJarAddress_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)parameters, out returnValue);
        // Without this check a failed native call would simply return a pointer, and the failure
        // would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        var __returnValue = __result;
        // A zero result comes back as null. Any other pointer is wrapped through Il2CppObjectPool.
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITipJarRecentTips>(__returnValue);
    }
    
    /// <summary>
    /// The two virtual forwards look up the implementation for this object's runtime class before
    /// invoking it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807976, XrefRangeEnd = 807991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Bind()
    {
        // il2cpp_object_get_virtual_method picks the most derived native Bind, so a subclass
        // override runs instead of this class's version. The non-virtual forwards below skip this
        // step.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807991, XrefRangeEnd = 807993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnDisplayBegin()
    {
        // Uses the same virtual dispatch as Bind, so a native override of OnDisplayBegin takes
        // effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 808020, RefRangeEnd = 808022, XrefRangeStart = 807993, XrefRangeEnd = 808020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void OnRefresh()
    {
        // Non-virtual: the cached handle is invoked directly on this object, with no argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808022, XrefRangeEnd = 808084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnTipLongTap(TipJarRecentTip tip)
    {
        // The tip goes through Il2CppObjectBaseToPtr, so a null tip becomes a zero pointer. The
        // target object itself must not be null.
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(tip);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipLongTap_Private_Void_TipJarRecentTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808084, XrefRangeEnd = 808098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ModerateTip(TipJarRecentTip tip)
    {
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(tip);
        // Packs the argument the same way as OnTipLongTap. Only the method handle differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModerateTip_Private_Void_TipJarRecentTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 808112, RefRangeEnd = 808114, XrefRangeStart = 808098, XrefRangeEnd = 808112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void OpenReportFlow(TipJarRecentTip tip)
    {
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(tip);
        // Non-virtual call with the single tip pointer. The next line surfaces any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenReportFlow_Private_Void_TipJarRecentTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808114, XrefRangeEnd = 808118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UITipJarRecentTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and bound this wrapper to it. The native constructor body runs only here, so allocation
        // has to come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe UICollectionCells _recentTipsCells
    {
		get
		{
			// The field address is the object pointer plus the offset reported by the cached field
			// handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentTipsCells);
			IntPtr num = *(IntPtr*)(void*)value;
			// A zero reference reads as null. Anything else is wrapped through Il2CppObjectPool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionCells>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a raw pointer write would bypass that barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentTipsCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe UIPullToRefresh _pullToRefresh
    {
		get
		{
			// Uses the same read pattern as _recentTipsCells, for the UIPullToRefresh reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPullToRefresh>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, as for every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe UIHint _hint
    {
		get
		{
			// Same pointer read for the UIHint reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hint);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UIHint>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe UnityEngine.UIElements.VisualElement _hintSection
    {
		get
		{
			// The UI Toolkit VisualElement reference follows the same read and write pattern.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintSection);
			IntPtr num = *(IntPtr*)(void*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe UITipJarAddress _address
    {
		get
		{
			// This field holds a UITipJarAddress struct inline, not a reference. The getter
			// therefore has no pointer to dereference and points at the struct's bytes instead.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__address);
			// Boxes the struct found at the field address into a new native object and wraps it.
			// There is no setter, so the field can't be changed through this wrapper.
			return new UITipJarAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, value));
		}
    }

    public unsafe bool _dataFetched
    {
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched);
			// Reads the bool stored inline at the field offset. There is no pool lookup because
			// the field is not a reference.
			return *(bool*)(void*)value;
		}
		set
		{
			// Writes the bool in place. A plain value needs no write barrier.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched);
			*(bool*)(void*)value2 = value;
		}
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public UITipJarRecentTips(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested factory wrapper, typed as UxmlViewFactory over this view and
    /// VisualElement.UxmlTraits. It resolves its own native type and constructor.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UITipJarRecentTips, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        static UxmlFactory()
        {
            // Found as a nested type of the outer native class, so this lookup reads the outer
            // class pointer from the shared store.
            Il2CppClassPointerStore<UITipJarRecentTips.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarRecentTips.UxmlFactory>.NativeClassPtr);
            // Fills the nested class's own NativeMethodInfoPtr__ctor_Public_Void_0, declared at
            // the end of this class, which hides the outer field of the same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.UxmlFactory>.NativeClassPtr, 100680768);
        }
        
        //
        // Forward methods:
        //
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807911, XrefRangeEnd = 807914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarRecentTips.UxmlFactory>.NativeClassPtr))
        {
            // Invokes that nested handle, so the factory's native constructor runs rather than the
            // view's.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This field hides the outer class's field of the same name. Both constructor lookups
        /// inside this nested class resolve to this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
