/*
 * Wraps a native IL2CPP interface so managed code can call its five methods on an object that
 * lives in the IL2CPP runtime. The static constructor finds the native class once by assembly,
 * namespace and type name, then looks up each method's native info by token inside that class.
 * Every wrapper method relies on those cached pointers. Each call checks that the receiver is
 * non-null, passes arguments as an array of pointers, and resolves the override on the real object
 * before invoking it. A native exception is rethrown as a managed one, and Boolean results come
 * back boxed and are unboxed.
 */
#pragma warning disable CS0108

using System;
using JalmeTro.Shop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds only a pointer to an existing native object; instances come from the pointer constructor
/// at the end of the class.
/// </summary>
public class IClosetItemSelectionController : Il2CppObjectBase
{
	/// <summary>
	/// Native method-info pointers, one per wrapped method, filled in by the static constructor and
	/// never changed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ItemSelected_Public_Abstract_Virtual_New_Void_ClosetItem_0;

	private static readonly nint NativeMethodInfoPtr_ItemLongTapped_Public_Abstract_Virtual_New_Void_ClosetItem_0;

	private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClosetItem_0;

	private static readonly nint NativeMethodInfoPtr_SaveOutfit_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOOTD_Public_Abstract_Virtual_New_Boolean_0;

	static IClosetItemSelectionController()
	{
		// Must come first, because every method lookup below reads NativeClassPtr.
		Il2CppClassPointerStore<IClosetItemSelectionController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IClosetItemSelectionController");
		// Each lookup passes the class pointer and a metadata token; the five tokens are
		// consecutive and follow the field order.
		NativeMethodInfoPtr_ItemSelected_Public_Abstract_Virtual_New_Void_ClosetItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemSelectionController>.NativeClassPtr, 100679610);
		NativeMethodInfoPtr_ItemLongTapped_Public_Abstract_Virtual_New_Void_ClosetItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemSelectionController>.NativeClassPtr, 100679611);
		NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClosetItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemSelectionController>.NativeClassPtr, 100679612);
		NativeMethodInfoPtr_SaveOutfit_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemSelectionController>.NativeClassPtr, 100679613);
		NativeMethodInfoPtr_IsOOTD_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemSelectionController>.NativeClassPtr, 100679614);
	}

	[CallerCount(0)]
	public unsafe virtual void ItemSelected(ClosetItem item)
	{
		// The result is discarded, so this call only makes the method fail early when the wrapper
		// holds no object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument pointer. A null item becomes a zero pointer,
		// because the plain ToPtr conversion is used here, not the NotNull one.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		// The stored method info belongs to the abstract interface method, so the implementing
		// class's override is looked up on the actual object first. The returned pointer goes
		// unused since the method is void.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemSelected_Public_Abstract_Virtual_New_Void_ClosetItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so failures
		// are not lost silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void ItemLongTapped(ClosetItem item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemLongTapped_Public_Abstract_Virtual_New_Void_ClosetItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Boolean IsSelected(ClosetItem item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same dispatch as in ItemSelected, but here the returned object is kept for its value.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClosetItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and the Boolean is read through the
		// resulting pointer.
		return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual void SaveOutfit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed for the argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveOutfit_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Boolean IsOOTD()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same null-argument call as SaveOutfit, but the boxed result is kept and unboxed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOOTD_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base class; no native object is created.
	/// </summary>
	public IClosetItemSelectionController(IntPtr pointer)
		: base(pointer)
	{
	}
}
