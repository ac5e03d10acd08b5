/*
 * Binds the managed generic UIUsersProvider wrapper to the native two-parameter provider class
 * closed over TUser and TCell, so each distinct pair of type arguments gets its own class pointer
 * and its own native class initialization.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIUsersProvider`2 closed over TUser and TCell: a skeleton-loading collection provider of user cells.</summary>
public abstract class UIUsersProvider<TUser, TCell> : UICollectionSkeletonAsyncProvider<TUser> where TCell : UIView
{
	static UIUsersProvider()
	{
		// Builds the closed type from the open definition and both argument class pointers, then
		// stores that closed type's class pointer for this pair.
		Il2CppClassPointerStore<UIUsersProvider<TUser, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIUsersProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUsersProvider<TUser, TCell>>.NativeClassPtr);
	}

	public UIUsersProvider(IntPtr pointer) : base(pointer)
	{
	}
}
