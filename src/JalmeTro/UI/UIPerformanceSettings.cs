/*
 * Wraps a native IL2CPP settings view class so managed code can create instances, read and write
 * four object-typed fields, and call its methods. The static constructors must run first. They
 * find the native class by assembly, namespace and name, initialise it, and cache the field and
 * method handles that every accessor and method below relies on. Each method passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke on a cached handle, then rethrows any
 * native exception as a managed one. Object pointers coming back from native code are mapped to
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public class UIPerformanceSettings : UINavigationView
{
	/// <summary>
	/// Wraps the nested native type "UxmlFactory". Its class pointer is looked up relative to the
	/// outer class pointer, so that outer pointer must already be set when this static constructor
	/// runs.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPerformanceSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Method handle for the native parameterless constructor, set once in the static
		/// constructor and used by the constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775722, XrefRangeEnd = 775725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object without running any
			// constructor code, so this call runs the native constructor body on it. A non-zero
			// exc is turned into a managed exception on the next line.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object. Unlike the parameterless constructor, it
		/// allocates nothing and runs no native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The order of these three steps matters. The class pointer comes first, then
			// class_init so the native statics exist, and only then the token lookup, which needs
			// the class pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678107);
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It holds a static instance field "&lt;&gt;9" and a
	/// static field "&lt;&gt;9__6_0" of type Action&lt;RenderScale&gt;, and exposes its native
	/// constructor and one further method handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIPerformanceSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9"; the __9 property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__6_0"; the __9__6_0 property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_0_Internal_Void_RenderScale_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored object pointer into the local
				// variable. A zero pointer means the field is unset, and the getter returns null
				// instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			[param: In]
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static delegate field. The getter returns null until a
		/// delegate pointer has been stored there.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RenderScale> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<RenderScale>>(intPtr) : null;
			}
			[param: In]
			set
			{
				// Stores the delegate's native pointer. Only the pointer is written, so later
				// native reads see the same delegate object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object the chained constructor allocated. Any
			// native exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is resolved by its native name "<>c" inside the outer class, not by
			// the managed name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names. If a name does not match a native
			// field, the properties above have no valid handle to use.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678109);
			// This handle is cached here but no wrapper method shown uses it.
			NativeMethodInfoPtr__Bind_b__6_0_Internal_Void_RenderScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678110);
		}
	}

	/// <summary>
	/// Handles for the four native instance fields. The property accessors turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__renderScale;

	private static readonly IntPtr NativeFieldInfoPtr__graphicsQuality;

	private static readonly IntPtr NativeFieldInfoPtr__forcePortrait;

	private static readonly IntPtr NativeFieldInfoPtr__clearCache;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPerformanceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmClearCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRestartPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoKillApp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphicsQualityPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_1_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ConfirmClearCache_b__7_0_Private_Void_0;

	public unsafe UISettingEnum _renderScale
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset reported by
			// the runtime. For example, base 0x1000 with offset 0x18 gives 0x1018. The object
			// pointer stored at that address is then read directly from memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderScale);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so the getter returns null.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UISettingEnum>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingButton _graphicsQuality
	{
		get
		{
			// Same offset-and-read scheme as _renderScale, but the result is wrapped as
			// UISettingButton.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicsQuality);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UISettingButton>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the new button pointer; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicsQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISettingToggle _forcePortrait
	{
		get
		{
			// Reads the toggle field at base pointer plus runtime offset. Zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePortrait);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UISettingToggle>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store into the toggle field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _clearCache
	{
		get
		{
			// The field is typed as a plain VisualElement, so the wrapper gives access only to
			// that type's members.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearCache);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store into the VisualElement field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 775732, RefRangeEnd = 775733, XrefRangeStart = 775726, XrefRangeEnd = 775732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPerformanceSettings Instantiate()
	{
		// This is a static native method, so IntPtr.Zero is passed as the instance and no argument
		// array is passed. The returned object pointer is mapped through the pool, with zero
		// becoming null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPerformanceSettings_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIPerformanceSettings>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775733, XrefRangeEnd = 775805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Unlike the other wrappers, this one first resolves the handle through
		// il2cpp_object_get_virtual_method. That makes the native override for the object's actual
		// runtime class run, not necessarily this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775805, XrefRangeEnd = 775837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmClearCache()
	{
		// Calls the cached native method non-virtually on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775837, XrefRangeEnd = 775851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCache()
	{
		// Non-virtual native call with no arguments; any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 775879, RefRangeEnd = 775880, XrefRangeStart = 775851, XrefRangeEnd = 775879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRestartPopup()
	{
		// Same forwarding pattern, against the handle stored for ShowRestartPopup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRestartPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775880, XrefRangeEnd = 775881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoKillApp()
	{
		// Forwards to the native method behind the DoKillApp handle. The managed side adds no
		// checks before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoKillApp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775881, XrefRangeEnd = 775889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGraphicsQualityPressed()
	{
		// Forwards to the native method behind the OnGraphicsQualityPressed handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGraphicsQualityPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPerformanceSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor. This call runs the native constructor
		// body, and the next line rethrows any failure.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775889, XrefRangeEnd = 775895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__6_1(UnityEngine.UIElements.ChangeEvent<bool> evt)
	{
		// Builds a one-slot argument array on the stack holding the event's native pointer. A null
		// evt is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_1_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ConfirmClearCache_b__7_0()
	{
		// Invokes the cached handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmClearCache_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running the native constructor.
	/// </summary>
	public UIPerformanceSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIPerformanceSettings()
	{
		// The class is found by assembly file, namespace and type name. Every later lookup in this
		// constructor, and the nested types' lookups, start from this pointer.
		Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPerformanceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr);
		// Field handles are resolved by native field name, and each property above adds the offset
		// of its handle to the object pointer.
		NativeFieldInfoPtr__renderScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, "_renderScale");
		NativeFieldInfoPtr__graphicsQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, "_graphicsQuality");
		NativeFieldInfoPtr__forcePortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, "_forcePortrait");
		NativeFieldInfoPtr__clearCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, "_clearCache");
		// Method handles are resolved by metadata token. A token that matches no method in this
		// class leaves the corresponding wrapper without a usable handle.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPerformanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678097);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678098);
		NativeMethodInfoPtr_ConfirmClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678099);
		NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678100);
		NativeMethodInfoPtr_ShowRestartPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678101);
		NativeMethodInfoPtr_DoKillApp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678102);
		NativeMethodInfoPtr_OnGraphicsQualityPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678104);
		NativeMethodInfoPtr__Bind_b__6_1_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678105);
		NativeMethodInfoPtr__ConfirmClearCache_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerformanceSettings>.NativeClassPtr, 100678106);
	}
}
