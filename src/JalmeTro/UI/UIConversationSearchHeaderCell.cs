/*
 * Binds the managed UIConversationSearchHeaderCell to a native IL2CPP class so that its three
 * fields and four native methods can be used from managed code. The static constructor looks up
 * the native class, runs its initializer, and caches the field and method handles. Every accessor
 * and call below uses these handles. The field properties read or write native memory at each
 * field's runtime offset. The method calls put their arguments into a native array, invoke through
 * the runtime, and rethrow any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIConversationSearchHeaderCell : UIView
{
	private static readonly nint NativeFieldInfoPtr__titleLabel;

	private static readonly nint NativeFieldInfoPtr__seeAllButton;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIConversationSearchHeaderCell_String_0;

	private static readonly nint NativeMethodInfoPtr_BindButtonClick_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _titleLabel
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address. A zero pointer
			// stored there means the field is empty, and it is returned as null instead of being
			// wrapped.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UILabel>(num2) : null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write so the native
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _seeAllButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllButton);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<VisualElement>(num2) : null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _title
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)));
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			// The managed value is first converted to a native string, and that native string is
			// what the barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UIConversationSearchHeaderCell()
	{
		// The class is resolved by assembly, namespace and name. Every field and method handle
		// below is looked up under this pointer, so it must be set first.
		Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationSearchHeaderCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr);
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__seeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, "_seeAllButton");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, "_title");
		// The methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIConversationSearchHeaderCell_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_BindButtonClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr, 100668982);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665625, XrefRangeEnd = 665632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIConversationSearchHeaderCell Instantiate(string title)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		// This is a static call, so the instance pointer is zero, and the one argument slot holds
		// the native title string.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIConversationSearchHeaderCell_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero result becomes null. Any other pointer is handed to the object pool to get a
		// managed wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIConversationSearchHeaderCell>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665632, XrefRangeEnd = 665636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindButtonClick(Il2CppSystem.Action buttonClickAction)
	{
		// Throws for a null native object before any argument is marshalled. The returned pointer
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// A null action is not rejected here and is passed to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buttonClickAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindButtonClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665636, XrefRangeEnd = 665638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for the object's actual native class before invoking. As a result,
		// a subclass's OnDisplayBegin runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object, attaches to it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665638, XrefRangeEnd = 665642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConversationSearchHeaderCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationSearchHeaderCell>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this instance to a native object that already exists, without running any native
	/// constructor. The parameterless constructor above relies on this.
	/// </summary>
	public UIConversationSearchHeaderCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
