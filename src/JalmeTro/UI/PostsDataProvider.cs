/*
 * Abstract wrapper for the native PostsDataProvider. The static constructor resolves Dispose by
 * name with zero arguments, and the managed Dispose forwards to the native one through virtual
 * dispatch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.PostsDataProvider; members hand their calls to the native object.</summary>
public abstract class PostsDataProvider : UICollectionSkeletonAsyncProvider<UIFeedPostDisplayItem>
{
	/// <summary>
	/// This handle is assigned once in the static constructor and read by Dispose.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_0;

	static PostsDataProvider()
	{
		Il2CppClassPointerStore<PostsDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PostsDataProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostsDataProvider>.NativeClassPtr);
		NativeMethodInfoPtr_Dispose_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PostsDataProvider>.NativeClassPtr, "Dispose", 0);
	}

	public PostsDataProvider(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Being virtual on both sides, a call here runs the native subclass's Dispose whenever that
	/// subclass overrides it.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		// The virtual lookup uses the nullable conversion, while the instance argument uses
		// NotNull, which throws when no native object is attached.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
