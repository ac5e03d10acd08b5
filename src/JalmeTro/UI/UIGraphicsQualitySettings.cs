/*
 * Exposes a native graphics-quality settings view to managed code by forwarding every field access
 * and call into the IL2CPP runtime. The static constructor resolves the native class, then looks
 * up field handles by name and method handles by metadata token. The property and method bodies
 * use those cached handles: fields are read and written at their runtime offset, and methods go
 * through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. The nested
 * types, a UXML factory and a singleton holder with a cached delegate, resolve themselves the same
 * way from the outer class pointer.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIGraphicsQualitySettings : UINavigationView
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The property accessors pass them to
	/// il2cpp_field_get_offset, so no accessor works before the class is resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__presetContainer;

	private static readonly IntPtr NativeFieldInfoPtr__advancedSettingsGroup;

	private static readonly IntPtr NativeFieldInfoPtr__customFpsLabel;

	private static readonly IntPtr NativeFieldInfoPtr__customFpsSlider;

	private static readonly IntPtr NativeFieldInfoPtr__highQuality;

	/// <summary>
	/// Method handles are found by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke. A zero handle here would make every call through it fail in the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGraphicsQualitySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQualitySelected_Private_Void_GraphicsQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomFrameRateChanged_Private_Void_ChangeEvent_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomRenderQualityChanged_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomFrameRate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighQuality_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomQualitySelected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_1_Private_Void_Int32_0;

	public unsafe VisualElement _presetContainer
	{
		get
		{
			// The field is read straight from native memory at the object's address plus the
			// field's offset. For example, an object at A with offset 0x10 is read at A+0x10.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetContainer));
			VisualElement result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the raw pointer to a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the native collector sees the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingGroup _advancedSettingsGroup
	{
		get
		{
			// Same offset read as _presetContainer; a zero slot yields null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__advancedSettingsGroup));
			UISettingGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UISettingGroup>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__advancedSettingsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _customFpsLabel
	{
		get
		{
			// Reads the label reference at its field offset; zero means no label and gives null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customFpsLabel));
			UILabel result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customFpsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISlider _customFpsSlider
	{
		get
		{
			// Reads the slider reference at its field offset; zero gives null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customFpsSlider));
			UISlider result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UISlider>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customFpsSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingToggle _highQuality
	{
		get
		{
			// Reads the toggle reference at its field offset; zero gives null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highQuality));
			UISettingToggle result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UISettingToggle>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CustomFrameRate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 774207, RefRangeEnd = 774209, XrefRangeStart = 774201, XrefRangeEnd = 774207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result still checks that this wrapper is bound to a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument pointer is null. Any exception thrown
			// natively comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomFrameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
			// int, which is dereferenced here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HighQuality
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774209, XrefRangeEnd = 774210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighQuality_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox path as CustomFrameRate, but the boxed payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsCustomQualitySelected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774210, XrefRangeEnd = 774211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustomQualitySelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes from the native getter. The code here does not derive it from the
			// fields.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The object
	/// pool uses this form to build wrappers.
	/// </summary>
	public UIGraphicsQualitySettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIGraphicsQualitySettings()
	{
		// Resolves the native class by assembly, namespace and name. Every later field and method
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGraphicsQualitySettings");
		// Runs the native class initializer before any field or method of the class is touched
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr);
		NativeFieldInfoPtr__presetContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "_presetContainer");
		NativeFieldInfoPtr__advancedSettingsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "_advancedSettingsGroup");
		NativeFieldInfoPtr__customFpsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "_customFpsLabel");
		NativeFieldInfoPtr__customFpsSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "_customFpsSlider");
		NativeFieldInfoPtr__highQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "_highQuality");
		// These tokens are looked up in order against the class resolved above. A token that does
		// not belong to this class leaves its handle unusable.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGraphicsQualitySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677956);
		NativeMethodInfoPtr_OnQualitySelected_Private_Void_GraphicsQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677957);
		NativeMethodInfoPtr_OnCustomFrameRateChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677958);
		NativeMethodInfoPtr_OnCustomRenderQualityChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677959);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677960);
		NativeMethodInfoPtr_get_CustomFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677961);
		NativeMethodInfoPtr_get_HighQuality_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677962);
		NativeMethodInfoPtr_get_IsCustomQualitySelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677964);
		NativeMethodInfoPtr__Bind_b__7_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, 100677965);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774071, XrefRangeEnd = 774077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIGraphicsQualitySettings Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer passed is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGraphicsQualitySettings_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIGraphicsQualitySettings result;
		// A zero result means the native method returned no view, and the wrapper returns null.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<UIGraphicsQualitySettings>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774077, XrefRangeEnd = 774164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Bind is virtual, so the call first resolves the override for the object's actual native
		// type, which can differ from the method this handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774166, XrefRangeEnd = 774172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCustomFrameRateChanged(ChangeEvent<int> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers. One slot holds the event object's
		// pointer, and a null evt is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The managed evt reaches the native handler only through the pointer stored above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomFrameRateChanged_Private_Void_ChangeEvent_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774172, XrefRangeEnd = 774178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCustomRenderQualityChanged(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Same single-argument invoke as the frame-rate handler, but with the bool change event.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomRenderQualityChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 774196, RefRangeEnd = 774201, XrefRangeStart = 774178, XrefRangeEnd = 774196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native UI refresh on this instance with no arguments. Any native exception is
		// rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGraphicsQualitySettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the fresh allocation. Skipping it would
		// leave the native object with only default field values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Factory type that lets UXML layouts create this view. Its body only resolves and calls its
	/// own native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGraphicsQualitySettings, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774060, XrefRangeEnd = 774063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGraphicsQualitySettings.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class, so it depends on the outer
			// NativeClassPtr already being set.
			Il2CppClassPointerStore<UIGraphicsQualitySettings.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGraphicsQualitySettings.UxmlFactory>.NativeClassPtr);
			// Token lookup for the factory constructor, resolved against the nested class pointer
			// found above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicsQualitySettings.UxmlFactory>.NativeClassPtr, 100677966);
		}
	}

	[Serializable]
	[ObfuscatedName("Highrise.UI.UIGraphicsQualitySettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Internal_String_GraphicsQuality_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields have no owning object, so the runtime copies the stored pointer
				// into this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero static slot is returned as null rather than wrapped.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the object pointer into the native static slot; null writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<GraphicsQuality, string> __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the cached delegate pointer from its static slot. The getter returns null
				// while that slot is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<GraphicsQuality, string> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GraphicsQuality, string>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Replacing the cached delegate here changes what the native side finds in
				// <>9__7_0.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer constructor used to wrap an existing native holder, such as the one read from
		/// &lt;&gt;9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolved as a nested type of the outer class by its native name "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGraphicsQualitySettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their native names, which differ from the C# property
			// names __9 and __9__7_0.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677968);
			// Handle for the native method that builds a string from a GraphicsQuality value. No
			// wrapper method calls it in this class.
			NativeMethodInfoPtr__Bind_b__7_0_Internal_String_GraphicsQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677969);
		}
	}
}
