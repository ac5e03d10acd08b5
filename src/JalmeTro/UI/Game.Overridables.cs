/*
 * Forwards a set of overridable members of the native Game object to the native runtime. Each
 * member looks up its native method on Game's registered native class by name and parameter count,
 * and repeats that lookup on every call. It then asks the object for its own version of that
 * method, so a subclass's native implementation runs. Arguments are packed into a stack array, and
 * any exception the native side reports through the out pointer is rethrown as managed before a
 * result is read. Object results go through the object pool, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>The virtual members of the native Highrise.UI.Game that its landscape and portrait subclasses override; each call is dispatched virtually on the native object.</summary>
public partial class Game
{
	/// <summary>
	/// The getter calls the native get_CoachMarkContainer accessor rather than reading a field
	/// offset, so whatever a subclass computes there is what comes back.
	/// </summary>
	public virtual unsafe VisualElement CoachMarkContainer
	{
		get
		{
			// The count 0 selects the parameterless accessor of that name on Game's class; the
			// object's override is resolved from it on the next line.
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "get_CoachMarkContainer", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native pointer maps to null; otherwise the pool supplies the VisualElement
			// wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
	}

	public virtual unsafe bool IsAvatarViewOnTop
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "get_IsAvatarViewOnTop", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool arrives boxed and is unboxed and read in place, as in the other boolean
			// members of this class.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void OnRoomLoaded(JalmeTro.Signals.RoomLoaded signal)
	{
		// Count 1 matches the single signal argument, so the lookup finds the one-parameter
		// OnRoomLoaded.
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "OnRoomLoaded", 1);
		IntPtr* args = stackalloc IntPtr[1];
		// RoomLoaded is passed as its unboxed value payload, so a null wrapper throws here, before
		// any native call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void LockNavigation()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "LockNavigation", 0);
		// With no arguments, null is passed for the parameter array; UnlockNavigation,
		// ClearWholeNavigationStack and the menu and gift calls below follow the same shape.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void UnlockNavigation()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "UnlockNavigation", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void ClearWholeNavigationStack()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "ClearWholeNavigationStack", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OpenHamburgerMenu()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "OpenHamburgerMenu", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void CloseHamburgerMenu()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "CloseHamburgerMenu", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void ShowGifts()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "ShowGifts", 0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void ClosePopupsAndPushToNavigationStack(UIView view)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "ClosePopupsAndPushToNavigationStack", 1);
		IntPtr* args = stackalloc IntPtr[1];
		// The view is converted without the NotNull check, so a null view reaches the native
		// method as a null pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OpenInFeed(UIView content)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "OpenInFeed", 1);
		IntPtr* args = stackalloc IntPtr[1];
		// Content is passed as a possibly null reference; OpenInInbox and OpenInShop below do the
		// same and differ only in the method name that is looked up.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OpenInInbox(UIView content)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "OpenInInbox", 1);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OpenInShop(UIView content)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Game>.NativeClassPtr, "OpenInShop", 1);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
