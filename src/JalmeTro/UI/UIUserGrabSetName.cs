/*
 * Exposes a native name-editing view to managed code by forwarding each field access and method
 * call into the IL2CPP runtime. The static constructor resolves the native class, eight field
 * handles and eleven method handles once, and every accessor and method below relies on them.
 * Field properties read or write raw memory at offsets supplied by the runtime and turn native
 * pointers into pooled managed wrappers. Setters store through a GC write barrier. Methods invoke
 * the native implementation and rethrow native exceptions as managed ones, and the virtual ones
 * first resolve the override for the object's actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using UnityEngine.UIElements.UIR;

namespace JalmeTro.UI;

public partial class UIUserGrabSetName : UINavigationView
{
	/// <summary>
	/// Holds a runtime handle to the native static field, not the value itself; MinNameLength reads
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinNameLength;

	private static readonly IntPtr NativeFieldInfoPtr_MaxNameLength;

	private static readonly IntPtr NativeFieldInfoPtr_OnSave;

	private static readonly IntPtr NativeFieldInfoPtr__textField;

	private static readonly IntPtr NativeFieldInfoPtr__saveButton;

	private static readonly IntPtr NativeFieldInfoPtr__nameErrorMessage;

	private static readonly IntPtr NativeFieldInfoPtr__nameErrorContainer;

	/// <summary>
	/// Handle for the one string field; its accessors convert between native and managed strings
	/// instead of wrapping objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__originalName;

	/// <summary>
	/// The method handles below are resolved by metadata token within the native class, not by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetName_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessNameChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextfieldValueChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method that takes a ChangeEvent&lt;string&gt;; _Bind_b__10_0 invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__10_0_Private_Void_ChangeEvent_1_String_0;

	/// <summary>
	/// Reads the native static int on every access and caches nothing; with no setter, the value
	/// can change only on the native side.
	/// </summary>
	public unsafe static int MinNameLength
	{
		get
		{
			int value;
			// The runtime copies the field's value straight into the address of the stack local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinNameLength, (void*)(&value));
			return value;
		}
	}

	public unsafe static int MaxNameLength
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxNameLength, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native Action&lt;string&gt; reference: the getter returns null when the stored pointer is
	/// zero, and otherwise a wrapper from the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnSave
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset, asked of the runtime on each access, to this object's native
			// base address, then reads the pointer stored there.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector tracks the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as OnSave, with the pointer wrapped as a
	/// UITextField.
	/// </summary>
	public unsafe UITextField _textField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UITextField>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other object fields, wrapped as a UIButton.
	/// </summary>
	public unsafe UIButton _saveButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other object fields, wrapped as a UILabel.
	/// </summary>
	public unsafe UILabel _nameErrorMessage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameErrorMessage));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameErrorMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _nameErrorContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameErrorContainer));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameErrorContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter builds a managed string from the native one on every read, and the setter
	/// allocates a new native string from the managed value before storing it through the write
	/// barrier.
	/// </summary>
	public unsafe string _originalName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, then initializes it and resolves all
	/// field and method handles. No accessor or method in this type works until this has run.
	/// </summary>
	static UIUserGrabSetName()
	{
		Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSetName");
		// Runs the native class initializer before any handle is read, so static fields such as
		// MinNameLength hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr);
		NativeFieldInfoPtr_MinNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "MinNameLength");
		NativeFieldInfoPtr_MaxNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "MaxNameLength");
		NativeFieldInfoPtr_OnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "OnSave");
		NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "_textField");
		NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "_saveButton");
		NativeFieldInfoPtr__nameErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "_nameErrorMessage");
		NativeFieldInfoPtr__nameErrorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "_nameErrorContainer");
		NativeFieldInfoPtr__originalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, "_originalName");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetName_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681084);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681085);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681086);
		NativeMethodInfoPtr_SetNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681087);
		NativeMethodInfoPtr_PresentName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681088);
		NativeMethodInfoPtr_ProcessNameChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681089);
		NativeMethodInfoPtr_OnSaveClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681090);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681091);
		NativeMethodInfoPtr_OnTextfieldValueChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681093);
		NativeMethodInfoPtr__Bind_b__10_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr, 100681094);
	}

	/// <summary>
	/// Static entry point: the native method receives no instance, so a zero pointer is passed in
	/// the instance slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811441, XrefRangeEnd = 811461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIUserGrabSetName Instantiate(string name)
	{
		// The name is converted to a native string, and the address of this single pointer local
		// serves as the one-element argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetName_String_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null; otherwise the pooled wrapper for that native object is
		// returned.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UIUserGrabSetName>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Virtual dispatch: the runtime picks the implementation for this object's actual native
	/// class, so an override in a native subclass runs instead of this class's entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811461, XrefRangeEnd = 811495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: invokes the resolved native method directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811495, XrefRangeEnd = 811510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Any exception thrown natively surfaces here as a managed exception, so callers can
		// handle native failures with ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments, in the same way as
	/// SetUp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811510, XrefRangeEnd = 811522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNavigationItem()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments; no value is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811522, XrefRangeEnd = 811523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentName()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object; any result is visible only through the
	/// object's native state.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 811528, RefRangeEnd = 811533, XrefRangeStart = 811523, XrefRangeEnd = 811528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessNameChange()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNameChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811533, XrefRangeEnd = 811535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSaveClick()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Bind, so the override for the object's runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811535, XrefRangeEnd = 811537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811537, XrefRangeEnd = 811538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextfieldValueChange()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextfieldValueChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object takes two steps: the chained IntPtr constructor wraps a freshly
	/// allocated native object, then the native constructor runs on it. Allocation alone does not
	/// run any constructor code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserGrabSetName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetName>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a ChangeEvent&lt;string&gt; to the matching native method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__10_0(ChangeEvent<string> changeEvent)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the event's native pointer as the only argument by giving the address of this
		// local as the argument array.
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__10_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating; the parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public UIUserGrabSetName(IntPtr pointer)
		: base(pointer)
	{
	}
}
