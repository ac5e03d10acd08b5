/*
 * Wraps a native IL2CPP object so that managed code can call eight of its virtual members through
 * the runtime. The static constructor resolves the native class and the native info for each
 * method once. Each wrapper then checks that the receiver is not null and packs its arguments into
 * a stack array. It then resolves the override for the receiver's actual class, invokes it, and
 * rethrows any native exception before unboxing a value or pooling a returned object. All
 * instances share the method-info fields, and the static constructor sets them before any wrapper
 * can run.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design;

/// <summary>
/// Each instance holds only a pointer to a native object, through its base class, and keeps no
/// managed state of its own.
/// </summary>
public class IFurniturePickerDelegate : Il2CppObjectBase
{
	/// <summary>
	/// Native method-info handles, one per wrapped member. They are zero until the static
	/// constructor sets them, and they serve only as keys for the virtual lookup on each receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectBackdrop_Public_Abstract_Virtual_New_Void_RoomAssetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_RoomAssetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldStartDraggingItemFromPicker_Public_Abstract_Virtual_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanModifyBackdrops_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemPending_Public_Virtual_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPendingCount_Public_Virtual_New_Int32_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_New_IEnumerable_1_RoomAssetItem_0;

	static IFurniturePickerDelegate()
	{
		// Registers the native class pointer for this wrapper type by assembly, namespace and
		// class name. Every per-method lookup below reads it, so this must run first.
		Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI.Design", "IFurniturePickerDelegate");
		// Each method is found by metadata token within that class rather than by name. The tokens
		// run consecutively, one per member, in the same order as the fields.
		NativeMethodInfoPtr_SelectBackdrop_Public_Abstract_Virtual_New_Void_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681143);
		NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681144);
		NativeMethodInfoPtr_ShouldStartDraggingItemFromPicker_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681145);
		NativeMethodInfoPtr_CanModifyBackdrops_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681146);
		NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681147);
		NativeMethodInfoPtr_IsItemPending_Public_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681148);
		NativeMethodInfoPtr_GetPendingCount_Public_Virtual_New_Int32_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681149);
		NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_New_IEnumerable_1_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerDelegate>.NativeClassPtr, 100681150);
	}

	[CallerCount(0)]
	public virtual unsafe void SelectBackdrop(RoomAssetItem item)
	{
		// The result is discarded. The call is made only so that a null receiver throws before
		// anything native is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter, because the runtime reads arguments as an array of pointers. A
		// null item becomes a zero pointer rather than an error.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Picking the virtual method from the receiver's runtime class means a native subclass
		// runs its own override, not the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectBackdrop_Public_Abstract_Virtual_New_Void_RoomAssetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero native exception pointer into a managed throw. Without this step a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe RoomAssetItem SelectedBackdrop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null parameter array is passed.
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_RoomAssetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			RoomAssetItem val;
			// A zero pointer means the native getter returned null, which is passed on as null.
			if (!(ptr == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for this native pointer instead of the
				// caller building one.
				val = Il2CppObjectPool.Get<RoomAssetItem>(intPtr);
				return val;
			}
			val = null;
			return val;
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldStartDraggingItemFromPicker(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldStartDraggingItemFromPicker_Public_Abstract_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing yields a pointer to the raw bool, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool CanModifyBackdrops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanModifyBackdrops_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool handling as the drag check. With no arguments, only the receiver decides
		// the answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsStackIdPending(string stackId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stackId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsItemPending(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemPending_Public_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern as the stack-id check, but it passes an object pointer, so a null item
		// reaches the native side as zero.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetPendingCount(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCount_Public_Virtual_New_Int32_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as the bool members, but read as a 32-bit int. For example, a boxed 3 is
		// returned as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<RoomAssetItem> GetPendingReturns()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_New_IEnumerable_1_RoomAssetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.IEnumerable<RoomAssetItem> val;
		// A null native result stays null. Otherwise the pooled wrapper is the interop
		// IEnumerable, not the System one, so callers must enumerate it through that interface.
		if (!(ptr == IntPtr.Zero))
		{
			val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RoomAssetItem>>(intPtr);
			return val;
		}
		val = null;
		return val;
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object and allocates nothing native. The pool and
	/// subclasses build instances through this constructor.
	/// </summary>
	public IFurniturePickerDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}
