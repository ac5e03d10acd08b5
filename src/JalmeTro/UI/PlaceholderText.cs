/*
 * Wraps a native UI Toolkit label, kept as a Label subclass, whose state lives in the native
 * object and is reached through cached field and method handles. The static constructor fills
 * every handle before the other members run, starting with the class pointer because each later
 * lookup uses it. Field properties read or write the native slot at its runtime offset. Each
 * method packs its arguments into a pointer array, calls the native method directly, and turns a
 * native exception into a managed one. Constructing from a TextField allocates a fresh native
 * object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class PlaceholderText : Label
{
	/// <summary>
	/// Handles to native field descriptors, resolved by name in the static constructor. The offset
	/// of an instance field is asked from the runtime on each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssClass;

	private static readonly IntPtr NativeFieldInfoPtr__textField;

	private static readonly IntPtr NativeFieldInfoPtr__textInput;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor. They are
	/// invoked as given, with no virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextField_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlur_Private_Void_FocusEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextFieldBlur_Private_Void_BlurEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextFieldFocus_Private_Void_FocusEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBlur_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateVisibility_b__8_0_Private_Void_0;

	public static unsafe string UssClass
	{
		get
		{
			IntPtr obj;
			// The static field holds a native string pointer, which is copied into obj and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClass, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// The managed string is converted to a new native string, and its pointer is stored in
			// the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextField _textField
	{
		get
		{
			// The slot's address is the native object's address plus the field offset reported by
			// the runtime.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField));
			IntPtr nativeObject = *(IntPtr*)(void*)obj;
			// An empty slot gives null; otherwise the pool returns a wrapper for that native
			// pointer.
			return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextField>(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _textInput
	{
		get
		{
			// Same offset read as _textField, but the result is wrapped as a VisualElement.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textInput));
			IntPtr nativeObject = *(IntPtr*)(void*)obj;
			return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as for _textField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlaceholderText()
	{
		Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PlaceholderText");
		// Runs the native class initializer before the static UssClass field is looked up and
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr);
		NativeFieldInfoPtr_UssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, "UssClass");
		NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, "_textField");
		NativeFieldInfoPtr__textInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, "_textInput");
		NativeMethodInfoPtr__ctor_Public_Void_TextField_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676731);
		NativeMethodInfoPtr_OnBlur_Private_Void_FocusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676732);
		NativeMethodInfoPtr_OnTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676733);
		NativeMethodInfoPtr_OnTextFieldBlur_Private_Void_BlurEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676734);
		NativeMethodInfoPtr_OnTextFieldFocus_Private_Void_FocusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676735);
		NativeMethodInfoPtr_UpdateVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676736);
		NativeMethodInfoPtr__OnBlur_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676737);
		NativeMethodInfoPtr__UpdateVisibility_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr, 100676738);
	}

	/// <summary>
	/// Allocates a new native object through il2cpp_object_new and wraps it via the pointer
	/// constructor. It then runs the native constructor on that object with the text field and the
	/// placeholder string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246079, XrefRangeEnd = 246157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceholderText(TextField textField, string placeholderText)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderText>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments go in declaration order: the TextField pointer first, then the placeholder
		// converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textField);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(placeholderText);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextField_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor threw, intPtr holds its exception, and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event's native pointer as the single argument; the three event handlers that
	/// follow use the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246157, XrefRangeEnd = 246168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBlur(FocusEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The native method receives the event wrapper's native pointer, not the wrapper itself,
		// and a null event passes a zero pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlur_Private_Void_FocusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246168, XrefRangeEnd = 246169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextFieldValueChanged(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextFieldBlur(BlurEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextFieldBlur_Private_Void_BlurEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246169, XrefRangeEnd = 246174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextFieldFocus(FocusEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextFieldFocus_Private_Void_FocusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. A failure surfaces as a managed
	/// exception, as with the other methods.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 246185, RefRangeEnd = 246189, XrefRangeStart = 246174, XrefRangeEnd = 246185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called with no arguments in the same way as UpdateVisibility.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246189, XrefRangeEnd = 246193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBlur_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBlur_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also takes no arguments and is invoked on this wrapper's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246193, XrefRangeEnd = 246202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateVisibility_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVisibility_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The TextField
	/// constructor reaches native memory through this one.
	/// </summary>
	public PlaceholderText(IntPtr pointer)
		: base(pointer)
	{
	}
}
