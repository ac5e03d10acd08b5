/*
 * Exposes a native UI view class to managed code by routing every field access and method call
 * through the IL2CPP runtime API. Each static constructor runs first: it resolves the native
 * class, forces that class's initializer, and caches the field and method handles that all
 * accessors and wrappers then read. Field properties read or write memory at the field's runtime
 * offset inside the native object, and reference writes go through the GC write barrier. Method
 * wrappers pack their arguments into a pointer array, invoke the native method, and turn any
 * native exception into a managed one. Two nested wrappers follow the same pattern: a small object
 * holding an icon URL with a link back to the view, and the view's UXML factory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.UI;

public class UIEditInventoryCollectionIcon : UIView
{
	/// <summary>
	/// Wraps a nested native type that carries an iconUrl string and a reference back to its owning
	/// UIEditInventoryCollectionIcon. The attribute records the native type name, which the static
	/// constructor also passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEditInventoryCollectionIcon+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset
		/// turns each handle into a byte offset from the start of an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_iconUrl;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so these fields are
		/// zero until the static constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetUpAvailableIcons_b__0_Internal_Void_0;

		public unsafe string iconUrl
		{
			get
			{
				nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconUrl);
				// Reads the raw native string pointer stored at the field offset and converts it
				// into a new managed string, so later edits to the returned value never reach the
				// native field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconUrl);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector records the new reference and does not
				// free the string while this object still holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UIEditInventoryCollectionIcon __4__this
		{
			get
			{
				nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				// A zero pointer means the native field holds null, so null is returned instead of
				// asking the pool to wrap address 0.
				if (num2 == 0)
				{
					return null;
				}
				// The object pool hands back a managed wrapper for this native pointer, so callers
				// get a typed UIEditInventoryCollectionIcon view of the same native object.
				return Il2CppObjectPool.Get<UIEditInventoryCollectionIcon>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. Any exception that constructor raises is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this path, and so does the parameterless constructor after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683020, XrefRangeEnd = 683022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetUpAvailableIcons_b__0()
		{
			// The result of this first call is discarded; it acts only as a null check on the
			// wrapped pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpAvailableIcons_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_0()
		{
			// The class pointer has to be resolved and initialised before any field or method can
			// be looked up from it. The nested lookup starts from the outer class pointer, so that
			// pointer must already be set in the store.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_iconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "iconUrl");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100670448);
			NativeMethodInfoPtr__SetUpAvailableIcons_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100670449);
		}
	}

	/// <summary>
	/// Wraps the view's nested UXML factory type; its generic arguments tie the factory to this
	/// view class and to the base VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEditInventoryCollectionIcon, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683017, XrefRangeEnd = 683020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native factory constructor on the object allocated through the pointer
			// constructor, in the same way as the other parameterless constructors in this file.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670447);
		}
	}

	/// <summary>
	/// Handle to a static native field; unlike the instance handles below, it is read and written
	/// with the static field API and needs no object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UIEditInventoryCollectionIconItem;

	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__iconsContainer;

	private static readonly nint NativeFieldInfoPtr__backButton;

	private static readonly nint NativeFieldInfoPtr__iconUrls;

	private static readonly nint NativeFieldInfoPtr__currentIconUrl;

	/// <summary>
	/// Each method handle name spells out the native method's visibility, return type and
	/// parameters, which keeps overloads apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEditInventoryCollectionIcon_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SetUpAvailableIcons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIconSelected_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBackPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string UIEditInventoryCollectionIconItem
	{
		// The static value is copied into a local pointer-sized slot and then converted to a
		// managed string; no instance of the view is involved.
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIEditInventoryCollectionIconItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIEditInventoryCollectionIconItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native Action&lt;string&gt; delegate. The getter returns null when the field is
	/// unset, so callers must check before invoking it.
	/// </summary>
	public unsafe Action<string> OnSelected
	{
		get
		{
			nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected);
			nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action<string>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The view's child elements (image, container, button) are stored as native references and
	/// surfaced through the same offset-read and pool-wrap pattern as OnSelected.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _iconsContainer
	{
		get
		{
			nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconsContainer);
			nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconsContainer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _backButton
	{
		get
		{
			nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton);
			nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIButton>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native string array itself, not a copy, so changes made through the returned
	/// wrapper reach the native array.
	/// </summary>
	public unsafe Il2CppStringArray _iconUrls
	{
		get
		{
			nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrls);
			nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrls);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _currentIconUrl
	{
		get
		{
			nint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIconUrl);
			// Like iconUrl, this string is copied into a managed string on every get, so repeated
			// reads allocate and edits need an explicit set.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIconUrl);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683022, XrefRangeEnd = 683032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIEditInventoryCollectionIcon Instantiate(string currentIconUrl, Il2CppStringArray iconUrls)
	{
		// Two-slot stack array of argument pointers, in the native parameter order: the converted
		// currentIconUrl string first, then the iconUrls array's object pointer. Swapping the
		// slots would hand the native method arguments of the wrong types.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(currentIconUrl);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(iconUrls);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEditInventoryCollectionIcon_String_Il2CppStringArray_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UIEditInventoryCollectionIcon>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683032, XrefRangeEnd = 683043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683043, XrefRangeEnd = 683056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683056, XrefRangeEnd = 683067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683067, XrefRangeEnd = 683071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(string currentIconUrl, Il2CppStringArray iconUrls)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(currentIconUrl);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(iconUrls);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 683101, RefRangeEnd = 683104, XrefRangeStart = 683071, XrefRangeEnd = 683101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpAvailableIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAvailableIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683104, XrefRangeEnd = 683106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIconSelected(string iconUrl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(iconUrl);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIconSelected_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683106, XrefRangeEnd = 683107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnSystemBackPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683107, XrefRangeEnd = 683111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEditInventoryCollectionIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the object pool to wrap a native view that already exists; no native code runs here.
	/// </summary>
	public UIEditInventoryCollectionIcon(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks the class up by assembly, namespace and class name, then caches every field and method
	/// handle. This must complete before any accessor or wrapper above is used, because they all
	/// read these cached handles.
	/// </summary>
	static UIEditInventoryCollectionIcon()
	{
		Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEditInventoryCollectionIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr);
		NativeFieldInfoPtr_UIEditInventoryCollectionIconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "UIEditInventoryCollectionIconItem");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__iconsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "_iconsContainer");
		NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "_backButton");
		NativeFieldInfoPtr__iconUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "_iconUrls");
		NativeFieldInfoPtr__currentIconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, "_currentIconUrl");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEditInventoryCollectionIcon_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670437);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670438);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670439);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670440);
		NativeMethodInfoPtr_SetUp_Private_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670441);
		NativeMethodInfoPtr_SetUpAvailableIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670442);
		NativeMethodInfoPtr_OnIconSelected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670443);
		NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670444);
		NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEditInventoryCollectionIcon>.NativeClassPtr, 100670446);
	}
}
