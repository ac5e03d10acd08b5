/*
 * Exposes a native IL2CPP UI element (a labelled toggle with an info icon and two callback slots)
 * to managed code by holding a pointer to the native object. The static constructor resolves the
 * native class, its field descriptors and its method handles once, and every later member depends
 * on those handles being set. Field properties read and write memory at the object pointer plus a
 * field offset. Methods hand the object pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested factory lets UXML instantiate the element.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIVerifiedAdultsOnlyButton : UIView
{
	/// <summary>
	/// Factory that UXML uses to create this element; it has its own native class handle and
	/// constructor handle, resolved separately from the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIVerifiedAdultsOnlyButton, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be resolved or there is nothing to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVerifiedAdultsOnlyButton>.NativeClassPtr, "UxmlFactory");
			// Class initialization runs before the constructor handle is looked up, so the handle
			// is resolved on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675193);
		}

		/// <summary>
		/// Allocates a raw native object first and passes its pointer to the pointer constructor,
		/// then runs the native constructor on it; a native exception from that call is raised by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741128L, XrefRangeEnd = 741131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the caller
		/// owns how that object was initialized.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field descriptors only; each property asks il2cpp_field_get_offset for the byte offset on
	/// every access instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__infoIcon;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__toggle;

	private static readonly IntPtr NativeFieldInfoPtr_OnToggleChange;

	private static readonly IntPtr NativeFieldInfoPtr_OnDisabledToggleTap;

	private static readonly IntPtr NativeFieldInfoPtr__toggleEnabled;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each handle is tied
	/// to one specific method overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleValue_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToggleValue_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToggleEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCommunityGuidelines_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0;

	static UIVerifiedAdultsOnlyButton()
	{
		// The class pointer is stored before class init and before every field and method lookup,
		// because all of them take this pointer as input.
		Il2CppClassPointerStore<UIVerifiedAdultsOnlyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVerifiedAdultsOnlyButton");
		IntPtr classPtr = Il2CppClassPointerStore<UIVerifiedAdultsOnlyButton>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__infoIcon = IL2CPP.GetIl2CppField(classPtr, "_infoIcon");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(classPtr, "_label");
		NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(classPtr, "_toggle");
		NativeFieldInfoPtr_OnToggleChange = IL2CPP.GetIl2CppField(classPtr, "OnToggleChange");
		NativeFieldInfoPtr_OnDisabledToggleTap = IL2CPP.GetIl2CppField(classPtr, "OnDisabledToggleTap");
		NativeFieldInfoPtr__toggleEnabled = IL2CPP.GetIl2CppField(classPtr, "_toggleEnabled");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675184);
		NativeMethodInfoPtr_get_ToggleValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675185);
		NativeMethodInfoPtr_set_ToggleValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675186);
		NativeMethodInfoPtr_get_ToggleEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675187);
		NativeMethodInfoPtr_set_ToggleEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675188);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675189);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675190);
		NativeMethodInfoPtr_OpenCommunityGuidelines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675191);
		NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675192);
	}

	/// <summary>
	/// Reads the raw reference at object plus offset; a zero pointer comes back as null, and any
	/// other value is returned as a managed object from Il2CppObjectPool.
	/// </summary>
	public unsafe UIImage _infoIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _label
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISwitchToggle _toggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UISwitchToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here; the getter calls the native getter instead of reading a field, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe bool ToggleValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns the bool boxed; the exception check comes before unboxing so
			// a failed call throws instead of reading a missing result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action&lt;bool&gt;, not a System.Action, so callers must assign
	/// the native delegate type; storing null clears the slot.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnToggleChange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToggleChange);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToggleChange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native parameterless callback slot, read and written the same way as OnToggleChange,
	/// including the write barrier on set.
	/// </summary>
	public unsafe Il2CppSystem.Action OnDisabledToggleTap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisabledToggleTap);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisabledToggleTap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter, which is separate from the _toggleEnabled property below; that
	/// property reads the backing field directly and skips any getter logic.
	/// </summary>
	public unsafe bool ToggleEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A bool holds no reference, so it is read and written in place at the offset with no write
	/// barrier.
	/// </summary>
	public unsafe bool _toggleEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleEnabled);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleEnabled);
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the factory constructor, using this class's own
	/// pointer and constructor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741131L, XrefRangeEnd = 741135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIVerifiedAdultsOnlyButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifiedAdultsOnlyButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle is first resolved through il2cpp_object_get_virtual_method on the actual object,
	/// so a native subclass override of Bind runs rather than the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741145L, XrefRangeEnd = 741165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Bind, so the override that matches the object's real
	/// native type is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741165L, XrefRangeEnd = 741175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked with the exact method handle and no virtual lookup, and a null argument array
	/// because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741175L, XrefRangeEnd = 741181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenCommunityGuidelines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCommunityGuidelines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a toggle change event into the native handler; the event arrives as a managed
	/// wrapper and is passed on as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741181L, XrefRangeEnd = 741185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnToggleValueChanged(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the event's native pointer; the runtime
		// reads the method's single argument from this array.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the pool or the factory's pointer
	/// path wraps one; it does not allocate.
	/// </summary>
	public UIVerifiedAdultsOnlyButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
