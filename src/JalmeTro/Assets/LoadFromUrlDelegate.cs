/*
 * Wraps a native delegate type that takes a URL string and returns an AsyncTask of Asset. Its
 * static constructor resolves the native class and the delegate's method handles. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments into a stack array, call the native method
 * on this delegate and rethrow any native exception. They also map a zero result to null. Managed
 * Func delegates convert to this type implicitly, and the + and - operators combine or remove
 * invocation lists through the native Delegate methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;



namespace JalmeTro.Assets;

public sealed class LoadFromUrlDelegate : Il2CppSystem.MulticastDelegate
{
	static LoadFromUrlDelegate()
	{
		// Unlike the other wrapper classes in these files, no il2cpp_runtime_class_init call
		// follows here; only the handles are looked up.
		Il2CppClassPointerStore<LoadFromUrlDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "LoadFromUrlDelegate");
		LoadFromUrlDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromUrlDelegate>.NativeClassPtr, 100663408);
		LoadFromUrlDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncTask_1_Asset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromUrlDelegate>.NativeClassPtr, 100663409);
		LoadFromUrlDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromUrlDelegate>.NativeClassPtr, 100663410);
		LoadFromUrlDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncTask_1_Asset_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromUrlDelegate>.NativeClassPtr, 100663411);
	}

	[CallerCount(0)]
	public unsafe AsyncTask<Asset> Invoke(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadFromUrlDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncTask_1_Asset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the task wrapper comes from the object pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string url, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots, in parameter order: url, callback and the caller's state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[(ulong)((UIntPtr)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// This is slot 2, since 2 * 8 / 8 = 2 in a 64-bit process; a null state object is passed
		// as a zero pointer.
		ptr[(ulong)(UIntPtr)2 * (ulong)((UIntPtr)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadFromUrlDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AsyncTask<Asset> EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadFromUrlDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncTask_1_Asset_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3);
	}

	/// <summary>
	/// Binds this wrapper to an existing native delegate object.
	/// </summary>
	public LoadFromUrlDelegate(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator LoadFromUrlDelegate(Func<string, AsyncTask<Asset>> d)
	{
		// DelegateSupport.ConvertDelegate builds a native delegate that calls d, so a managed
		// function from URL to AsyncTask<Asset> can be used wherever this type is expected.
		return DelegateSupport.ConvertDelegate<LoadFromUrlDelegate>(d);
	}

	public static LoadFromUrlDelegate operator +(LoadFromUrlDelegate a, LoadFromUrlDelegate b)
	{
		// The native Combine returns the merged invocation list typed as Il2CppSystem.Delegate,
		// and Cast rewraps it as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadFromUrlDelegate>();
	}

	public static LoadFromUrlDelegate operator -(LoadFromUrlDelegate a, LoadFromUrlDelegate b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Removal can leave no delegate at all, so a null result is returned as null rather than
		// cast.
		return (@delegate != null) ? @delegate.Cast<LoadFromUrlDelegate>() : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncTask_1_Asset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncTask_1_Asset_IAsyncResult_0;
}
