/*
 * Wraps a native object holding a nullable ItemInfoConfiguration struct, two VisualElement
 * references, an OnClosedDelegate and a bool. The field properties read and write the object's
 * memory directly, at offsets resolved once in the static constructor. Configuration, ParentView,
 * OnClosed and ForceFullscreenPanel call the native getter methods instead. Reference fields come
 * back as pooled managed wrappers, or null when the stored pointer is zero. Instances are only
 * wrapped from existing native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe class RouteToItemInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The nullable struct sits inline in the object. The getter therefore boxes the bytes at the
	/// field address using the Nullable class pointer and wraps that boxed object. No setter is
	/// offered.
	/// </summary>
	public Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration> _Configuration_k__BackingField
	{
		get
		{
			var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
			return new Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>>.NativeClassPtr, __0));
		}
	}

	/// <summary>
	/// The getter reads the stored object pointer and returns null for zero, otherwise the managed
	/// wrapper from the object pool. The setter converts with Il2CppObjectBaseToPtr, not the
	/// NotNull variant, which matches the nullable type. It writes through the GC write barrier so
	/// the collector sees the new reference.
	/// </summary>
	public UnityEngine.UIElements.VisualElement? _ParentView_k__BackingField
	{
		get
		{
			var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField));
			var __1 = *(IntPtr*) __0;
			return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__1);
		}
		set
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain field rather than a property backing field, so these accessors are its only managed
	/// access. They use the same zero-to-null and write-barrier handling as the parent view field.
	/// </summary>
	public UnityEngine.UIElements.VisualElement? PopoverOrigin
	{
		get
		{
			var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopoverOrigin));
			var __1 = *(IntPtr*) __0;
			return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__1);
		}
		set
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopoverOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles the close callback delegate the same way. A zero pointer reads as null, anything
	/// else returns the pooled wrapper, and stores go through the write barrier.
	/// </summary>
	public JalmeTro.UI.UIPopup.OnClosedDelegate? _OnClosed_k__BackingField
	{
		get
		{
			var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField));
			var __1 = *(IntPtr*) __0;
			return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.OnClosedDelegate>(__1);
		}
		set
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClosed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored by value, so it is read and written directly at the offset without boxing
	/// or a barrier.
	/// </summary>
	public bool _ForceFullscreenPanel_k__BackingField
	{
		get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFullscreenPanel_k__BackingField));
		set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFullscreenPanel_k__BackingField)) = value;
	}

    private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_PopoverOrigin;
    private static readonly IntPtr NativeFieldInfoPtr__OnClosed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ForceFullscreenPanel_k__BackingField;
    /// <summary>
    /// Calls the native getter, which returns the nullable struct boxed, and wraps that pointer as
    /// a Nullable without unboxing it.
    /// </summary>
    public Il2CppSystem.Nullable<JalmeTro.ItemInfoConfiguration> Configuration
    {
        [CallerCount(0)]
        get
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_ItemInfoConfiguration_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>(__1);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_ItemInfoConfiguration_0;
    public UnityEngine.UIElements.VisualElement? ParentView
    {
        [CallerCount(0)]
        get
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentView_Public_get_VisualElement_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __2 = __1;
            // A zero result means the native getter returned null. Any other pointer is mapped to
            // its managed wrapper through the object pool.
            return ((__1 == (IntPtr) 0) ? (UnityEngine.UIElements.VisualElement?) null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>((IntPtr) __2))!;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentView_Public_get_VisualElement_0;
    public JalmeTro.UI.UIPopup.OnClosedDelegate? OnClosed
    {
        [CallerCount(0)]
        get
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __2 = __1;
            // The delegate result gets the same treatment: zero becomes null, otherwise the pooled
            // wrapper is returned.
            return ((__1 == (IntPtr) 0) ? (JalmeTro.UI.UIPopup.OnClosedDelegate?) null : Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.OnClosedDelegate>((IntPtr) __2))!;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0;
    public bool ForceFullscreenPanel
    {
        [CallerCount(0)]
        get
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceFullscreenPanel_Public_get_Boolean_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean comes back boxed from runtime invoke, so it is unboxed and read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__1);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ForceFullscreenPanel_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_VisualElement_VisualElement_OnClosedDelegate_Boolean_0;
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public RouteToItemInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. It stores the class pointer and initializes the native class. It
    /// then resolves the five fields by name and the getter and constructor methods by metadata
    /// token, and each of these lookups needs the class pointer set first.
    /// </summary>
    static RouteToItemInfo()
    {
        Il2CppClassPointerStore<global::JalmeTro.RouteToItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToItemInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RouteToItemInfo>.NativeClassPtr);
        NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, "<Configuration>k__BackingField");
        NativeFieldInfoPtr__ParentView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, "<ParentView>k__BackingField");
        // Uses the plain field name, unlike the other four lookups, which use the angle-bracketed
        // backing-field form.
        NativeFieldInfoPtr_PopoverOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, "PopoverOrigin");
        NativeFieldInfoPtr__OnClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, "<OnClosed>k__BackingField");
        NativeFieldInfoPtr__ForceFullscreenPanel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, "<ForceFullscreenPanel>k__BackingField");
        NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_get_ParentView_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_get_OnClosed_Public_get_OnClosedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_get_ForceFullscreenPanel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_VisualElement_VisualElement_OnClosedDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemInfo>.NativeClassPtr, 100664995);
    }
}
