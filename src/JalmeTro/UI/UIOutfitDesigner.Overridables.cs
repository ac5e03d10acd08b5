/*
 * Exposes the designer's overridable properties and hooks to managed code. Each accessor follows
 * the same steps: find the native method by name and parameter count at the moment of the call,
 * resolve it against the runtime object, and invoke it with a stack-allocated argument buffer. It
 * then turns any native exception into a managed one and converts the result, with object results
 * coming back as pooled wrappers or null and bool results unboxed. None of these members read the
 * handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>The virtual members of the native Highrise.UI.UIOutfitDesigner that the closet overrides; each call is dispatched virtually on the native object.</summary>
public partial class UIOutfitDesigner
{
	public virtual unsafe JalmeTro.Outfit Outfit
	{
		get
		{
			// The lookup runs on every access, so each get performs a name search on the native
			// class before the call.
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_Outfit", 0);
			// Il2CppObjectBaseToPtrNotNull throws instead of passing a null instance into the
			// native call, so a wrapper without a native object fails here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null. Any other pointer is handed to
			// the object pool, which returns a wrapper for it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(result);
		}
		set
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "set_Outfit", 1);
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// passes null to the native setter instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe JalmeTro.PetItem PetItem
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_PetItem", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.PetItem>(result);
		}
		set
		{
			// Like the Outfit setter, this one searches by name on each assignment and fills a
			// single argument slot with the value or zero.
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "set_PetItem", 1);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe bool ArePremiumColorsAllowed
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_ArePremiumColorsAllowed", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool. The value is read through the pointer from
			// il2cpp_object_unbox, and only after the exception check, so the result of a failed
			// call is never unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool OverrideCanSaveOutfit
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_OverrideCanSaveOutfit", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The single argument slot carries the entity pointer, or zero when entity is null. The
	/// verdict comes back boxed and is read like the bool properties above.
	/// </summary>
	public virtual unsafe bool ValidateClothing(JalmeTro.ClothingEntity entity)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ValidateClothing", 1);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>Loads the designer's configuration (which pages and filters it shows) for the closet to set itself up with.</summary>
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Configuration> LoadConfiguration()
	{
		// The wrapper returns as soon as the native method returns, with the task possibly still
		// running. A caller has to wait on the task before it reads the configuration.
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "LoadConfiguration", 0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Configuration>>(result);
	}

	/// <summary>Runs once the loaded configuration has been applied.</summary>
	public virtual unsafe void OnConfigurationSetUp()
	{
		// The hook has no arguments and no result, so after the invoke only the exception is
		// checked.
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnConfigurationSetUp", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Builds the designer's item filters.</summary>
	public virtual unsafe void SetUpFilters()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SetUpFilters", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>The page groups that the designer shows as tabs.</summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<PageGroup> GetTabPageGroups()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetTabPageGroups", 0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The sequence is wrapped without being enumerated, so any native work it does lazily
		// happens when the caller iterates it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PageGroup>>(result);
	}
}
