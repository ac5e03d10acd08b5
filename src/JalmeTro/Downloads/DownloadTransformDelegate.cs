/*
 * Wraps a native delegate that takes a source path and a target path and returns a Task, so
 * managed code can call it directly or through the Begin/End pair and can build one from a Func.
 * The static constructor caches the native class and one method handle per member. Each call packs
 * its arguments into a stack array of native pointers, invokes through the runtime, rethrows any
 * native exception and wraps a non-zero result in a managed object. The IAsyncResult from
 * BeginInvoke is what EndInvoke expects back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
namespace JalmeTro.Downloads;

public sealed class DownloadTransformDelegate : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0;

	static DownloadTransformDelegate()
	{
		// Class lookup comes first, since the four token lookups below search the class it
		// returns.
		Il2CppClassPointerStore<DownloadTransformDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadTransformDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadTransformDelegate>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadTransformDelegate>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadTransformDelegate>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadTransformDelegate>.NativeClassPtr, 100663357u);
	}

	[CallerCount(0)]
	public unsafe Task Invoke(string sourcePath, string targetPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per parameter, in the native signature's order; both strings are converted to
		// native strings before the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer means the delegate returned no Task, so null comes back instead of a
		// wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(string sourcePath, string targetPath, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetPath);
		// Callback and state use the conversion that accepts null, unlike the receiver, so a null
		// for either is sent as a zero pointer.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Pass the IAsyncResult that BeginInvoke on this same delegate returned.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	public DownloadTransformDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func returning a Task stand in wherever native code expects this delegate.
	/// </summary>
	public static implicit operator DownloadTransformDelegate(Func<string, string, Task> o)
	{
		return (DownloadTransformDelegate)(object)DelegateSupport.ConvertDelegate<DownloadTransformDelegate>((System.Delegate)o);
	}

	public static DownloadTransformDelegate operator +(DownloadTransformDelegate a, DownloadTransformDelegate b)
	{
		Delegate obj = Delegate.Combine(a, b);
		// Combine appends b's handlers after a's; the result comes back as the base Delegate type
		// and is cast to this wrapper.
		return ((Il2CppObjectBase)obj).Cast<DownloadTransformDelegate>();
	}

	public static DownloadTransformDelegate operator -(DownloadTransformDelegate a, DownloadTransformDelegate b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// A null result, such as after removing the last handler, is returned as null rather than
		// cast.
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<DownloadTransformDelegate>() : null;
	}
}
