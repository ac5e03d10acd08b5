/*
 * Wraps a native button object and exposes its three strings in two ways. The capitalized
 * properties call the native getter methods, while the lowercase properties read and write the
 * backing fields directly in the object's memory. The static constructor resolves the class, field
 * and method handles once, and every accessor relies on those handles. An instance either comes
 * from the parameterless constructor, which allocates a native object and runs its constructor, or
 * wraps an existing native object by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.Notifications.Internal;

[Serializable]
public sealed class ActionButton : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The lowercase properties turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each getter is
	/// invoked with no arguments against this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The argument array is null because the getter takes no parameters. A native
			// exception is not thrown here but written into intPtr, so the check on the next line
			// has to run before the result is used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed string, so later writes to the native
			// field do not change the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Text
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Icon
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The this(IntPtr) chain allocates the native object before the body runs. The wrapper
	/// therefore already holds a pointer when the native constructor is invoked on it, and without
	/// that invoke the object would be allocated but not constructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe ActionButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionButton>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActionButton()
	{
		// The class pointer must be resolved first, because class init and every field and method
		// lookup below take it as input. Class init runs the native type's static setup before any
		// instance or member is used.
		Il2CppClassPointerStore<ActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Internal", "ActionButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButton>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "id");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "text");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "icon");
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object, without allocating or running the
	/// native constructor.
	/// </summary>
	public ActionButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string id
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the field's offset from the object's start. For
			// example, with an offset of 16 the string pointer is read from the object address
			// plus 16 and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a new native string and stored through the GC
			// write barrier, so the collector records the new reference. A raw pointer store would
			// bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string text
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as id, applied at the text field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string icon
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store, applied at the icon field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
