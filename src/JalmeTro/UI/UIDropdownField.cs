/*
 * Binds managed code to a native dropdown control that extends UI Toolkit's DropdownField, so C#
 * can create it, read its style-class strings and call its methods. The static constructor
 * resolves the native class and caches field and method handles. Each wrapper method then passes
 * this object's native pointer and a cached handle to il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Two nested types follow the same pattern: a closure object
 * that holds a dropdownBase element and its callback, and a UXML factory. Both find their native
 * classes through the outer class pointer, so that pointer must be resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIDropdownField : DropdownField
{
	/// <summary>
	/// Wraps the native closure object that carries the dropdownBase element into the callback that
	/// AttachBackgroundInner invokes.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDropdownField+<>c__DisplayClass7_0")]
	public sealed class AttachBackgroundClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_dropdownBase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AttachBackground_b__1_Internal_Void_0;

		public unsafe VisualElement dropdownBase
		{
			get
			{
				// The field address is the object's base pointer plus the field offset that the
				// native runtime reports. This uses NotNull, so reading from a wrapper with no
				// native object throws instead of dereferencing zero.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownBase));
				nint intPtr2 = *(nint*)intPtr;
				// A zero pointer in the field means no element has been assigned, so the getter
				// returns null rather than wrapping address 0.
				if (intPtr2 == 0)
				{
					return null;
				}
				// Non-zero pointers go through Il2CppObjectPool, which yields a managed
				// VisualElement wrapper for that native object.
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint offField_ObjectRef = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownBase));
				// The store goes through the GC write barrier so that the native collector sees
				// the new reference. Writing the pointer straight into the field would skip the
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offField_ObjectRef, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttachBackgroundClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachBackgroundClosure>.NativeClassPtr))
		{
			// This is the shared construction pattern: the chained constructor allocates an
			// uninitialized native object, and this call runs its native constructor on it. The
			// runtime reports failures through exc instead of unwinding, and
			// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252358, XrefRangeEnd = 252360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AttachBackgroundInner()
		{
			// The result is discarded. The call only makes a wrapper with no native object fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttachBackground_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// allocating constructor above use this path.
		/// </summary>
		public AttachBackgroundClosure(nint pointer)
			: base(pointer)
		{
		}

		static AttachBackgroundClosure()
		{
			// The nested type is found inside the outer class pointer. If UIDropdownField's class
			// pointer has not been resolved yet, this lookup has no parent to search.
			Il2CppClassPointerStore<AttachBackgroundClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachBackgroundClosure>.NativeClassPtr);
			NativeFieldInfoPtr_dropdownBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachBackgroundClosure>.NativeClassPtr, "dropdownBase");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachBackgroundClosure>.NativeClassPtr, 100677192);
			NativeMethodInfoPtr__AttachBackground_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachBackgroundClosure>.NativeClassPtr, 100677193);
		}
	}

	/// <summary>
	/// Lets UXML documents instantiate this control, reusing DropdownField's attribute traits
	/// unchanged.
	/// </summary>
	public new class UxmlFactory : UxmlFactory<UIDropdownField, DropdownField.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252355, XrefRangeEnd = 252358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Like the closure, it resolves through the outer class pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677191);
		}
	}

	/// <summary>
	/// Handles to three native static string fields. The Uss properties below read and write
	/// through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssOverlay;

	private static readonly nint NativeFieldInfoPtr_UssDropdownField;

	private static readonly nint NativeFieldInfoPtr_UssUnityBaseDropdown;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0;

	private static readonly nint NativeMethodInfoPtr_AttachBackground_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindDropdownBaseElement_Private_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_FindBaseElement_Private_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr__AttachBackground_b__7_0_Private_Void_0;

	public static unsafe string UssOverlay
	{
		get
		{
			// The native static field holds a string pointer. It is copied into this local, then
			// converted, so a zero pointer comes back as null.
			nint value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOverlay, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOverlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssDropdownField
	{
		get
		{
			nint value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDropdownField, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDropdownField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssUnityBaseDropdown
	{
		get
		{
			nint value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUnityBaseDropdown, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUnityBaseDropdown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252360, XrefRangeEnd = 252370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDropdownField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr))
	{
		// Follows the same allocate-then-invoke-constructor pattern as the closure constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252370, XrefRangeEnd = 252379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Dispose on this object. Any native exception surfaces here as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252379, XrefRangeEnd = 252391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerDown(PointerDownEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null evt becomes pointer 0. The address of this local serves as a one-element argument
		// array for the invoke.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252412, RefRangeEnd = 252413, XrefRangeStart = 252391, XrefRangeEnd = 252412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement FindDropdownBaseElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a method that returns a reference type, the invoke result is the native object
		// pointer itself.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDropdownBaseElement_Private_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result maps to null. Any other value is wrapped through the pool, the same way
		// the dropdownBase getter does it.
		if (intPtr != 0)
		{
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252413, XrefRangeEnd = 252416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement FindBaseElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same return handling as FindDropdownBaseElement: 0 becomes null, and any other
		// pointer becomes a pooled VisualElement wrapper.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBaseElement_Private_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		if (intPtr != 0)
		{
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252416, XrefRangeEnd = 252443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachBackgroundHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native callback paired with AttachBackground on this control itself, not on
		// a closure instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttachBackground_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIDropdownField(nint pointer)
		: base(pointer)
	{
	}

	static UIDropdownField()
	{
		// The class pointer is resolved from its assembly, namespace and name. Every lookup below
		// and both nested types depend on it, so it must come first.
		Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIDropdownField");
		// Class initialization runs before any field or method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a native field breaks
		// these lookups.
		NativeFieldInfoPtr_UssOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, "UssOverlay");
		NativeFieldInfoPtr_UssDropdownField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, "UssDropdownField");
		NativeFieldInfoPtr_UssUnityBaseDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, "UssUnityBaseDropdown");
		// Method handles are resolved by metadata token, so they match the native methods by token
		// and not by managed name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677183);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677184);
		NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677185);
		NativeMethodInfoPtr_AttachBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677186);
		NativeMethodInfoPtr_FindDropdownBaseElement_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677187);
		NativeMethodInfoPtr_FindBaseElement_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677188);
		NativeMethodInfoPtr__AttachBackground_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownField>.NativeClassPtr, 100677190);
	}
}
