/*
 * Exposes a native item class through an abstract managed wrapper with eight read-only properties,
 * each backed by a native getter. The static constructor resolves the class and finds each getter
 * by name with zero parameters. Every property asks the runtime for the instance's override of its
 * getter, invokes it, and raises any native exception. It then converts the result by unboxing a
 * value, turning a native string into a managed one, or wrapping an object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.Item: an inventory item (key, descriptor, counts); the base of the typed Item<TDescriptor> wrappers.</summary>
public abstract class Item : Il2CppSystem.Object
{
	/// <summary>
	/// Base-method handles found by name. The properties never invoke them directly; they use them
	/// to find the override on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StackId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NonTradableCount_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InUseCount_0;

	static Item()
	{
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		// A name lookup with parameter count 0 returns zero when no such getter exists, and the
		// matching property then has no method to call.
		NativeMethodInfoPtr_get_Type_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_Type", 0);
		NativeMethodInfoPtr_get_IsAccountBound_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_IsAccountBound", 0);
		NativeMethodInfoPtr_get_Metadata_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_Metadata", 0);
		NativeMethodInfoPtr_get_StackId_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_StackId", 0);
		NativeMethodInfoPtr_get_ImageUrl_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_ImageUrl", 0);
		NativeMethodInfoPtr_get_Rarity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_Rarity", 0);
		NativeMethodInfoPtr_get_NonTradableCount_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_NonTradableCount", 0);
		NativeMethodInfoPtr_get_InUseCount_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_InUseCount", 0);
	}

	/// <summary>
	/// Wraps an existing native pointer. Because the class is abstract, instances come only through
	/// subclasses.
	/// </summary>
	public Item(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe ItemType Type
	{
		get
		{
			// The override lookup gets its instance from Il2CppObjectBaseToPtr, while the invoke
			// target uses the NotNull form. The result is a boxed enum, read from the box's
			// payload below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsAccountBound
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAccountBound_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ItemMetaData Metadata
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result gives null; otherwise the object pool supplies the ItemMetaData
			// wrapper for that native pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemMetaData>(result);
		}
	}

	public virtual unsafe string StackId
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero string pointer becomes a managed null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string ImageUrl
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageUrl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe ItemRarity Rarity
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemRarity*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Counts are unboxed as 32-bit ints with no range check, so whatever the native getter returns
	/// is passed through as is.
	/// </summary>
	public virtual unsafe int NonTradableCount
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NonTradableCount_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int InUseCount
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InUseCount_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
