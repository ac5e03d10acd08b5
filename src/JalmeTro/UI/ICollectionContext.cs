/*
 * Lets managed code call the members of a native interface on whatever native object this wrapper
 * holds. The static constructor looks up the class pointer and one method descriptor per member,
 * once. Each member then checks that the wrapper holds a native object and packs its arguments
 * into a native pointer array. It resolves the interface descriptor to the implementation on the
 * object's actual class, invokes it, and turns any native exception into a managed one. Bool
 * results come back boxed and are unboxed before being returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class ICollectionContext : Il2CppObjectBase
{
	/// <summary>
	/// Interface method descriptors set only by the static constructor; they identify interface
	/// slots, so each call must first resolve them against the concrete object's class before
	/// invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnItemTapped_Public_Abstract_Virtual_New_Boolean_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsItemSelected_Public_Abstract_Virtual_New_Boolean_Item_0;

	private static readonly nint NativeMethodInfoPtr_get_UseExternalManagement_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_SelectionChanged_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_SelectionChanged_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_IsItemSelectable_Public_Abstract_Virtual_New_Boolean_Item_0;

	static ICollectionContext()
	{
		// The class pointer has to be stored first, because every following lookup resolves its
		// method token against it.
		Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ICollectionContext");
		NativeMethodInfoPtr_OnItemTapped_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr, 100670383);
		NativeMethodInfoPtr_IsItemSelected_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr, 100670384);
		NativeMethodInfoPtr_get_UseExternalManagement_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr, 100670385);
		NativeMethodInfoPtr_add_SelectionChanged_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr, 100670386);
		NativeMethodInfoPtr_remove_SelectionChanged_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr, 100670387);
		NativeMethodInfoPtr_IsItemSelectable_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionContext>.NativeClassPtr, 100670388);
	}

	[CallerCount(0)]
	public virtual unsafe bool OnItemTapped(Item item)
	{
		// The result is discarded; the call only throws if this wrapper holds no native object, so
		// an empty wrapper fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer; a null item is
		// passed as a null pointer rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// il2cpp_object_get_virtual_method maps the interface descriptor to the implementing
		// method of this object's class, which is what actually runs; the second pointer argument
		// supplies the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnItemTapped_Public_Abstract_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// The native exception is reported through exc instead of being thrown, so it is rethrown
		// here before the returned pointer is read, since that pointer is not a usable boxed value
		// after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// payload of the returned object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsItemSelected(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Same dispatch as OnItemTapped, only the resolved interface slot differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsItemSelected_Public_Abstract_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe bool UseExternalManagement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UseExternalManagement_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_SelectionChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The method returns void, so the invoke result is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_SelectionChanged_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_SelectionChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Mirrors add_SelectionChanged with the removal slot; the delegate's native pointer is
		// passed unchanged.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_SelectionChanged_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsItemSelectable(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Same resolve-then-invoke path as IsItemSelected, using the selectability slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsItemSelectable_Public_Abstract_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native pointer and allocates nothing, so the native object must
	/// already implement this interface for the calls above to resolve.
	/// </summary>
	public ICollectionContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
