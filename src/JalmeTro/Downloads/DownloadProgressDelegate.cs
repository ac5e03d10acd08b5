/*
 * Wraps a native delegate type that takes two unsigned 64-bit values and returns nothing, and lets
 * a managed Action<ulong, ulong> be converted into one. The static constructor resolves the native
 * class and its method handles once. EndInvoke calls through the runtime with its cached handle,
 * and the operators combine or remove handlers through the native Delegate type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;

namespace JalmeTro.Downloads;

public sealed class DownloadProgressDelegate : MulticastDelegate
{
	/// <summary>
	/// Native method handles, set by the static constructor and read-only afterwards; each is
	/// looked up by metadata token on the class resolved first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static DownloadProgressDelegate()
	{
		// The class pointer must be stored before the token lookups below, because each lookup
		// searches this class.
		Il2CppClassPointerStore<DownloadProgressDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadProgressDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadProgressDelegate>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadProgressDelegate>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadProgressDelegate>.NativeClassPtr, 100663360u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadProgressDelegate>.NativeClassPtr, 100663361u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Checks up front that this wrapper points at a native object; the result is discarded and
		// fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows an exception reported by the native call as a managed exception instead of
		// returning silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DownloadProgressDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a managed Action so native code can call it as this delegate type.
	/// </summary>
	public static implicit operator DownloadProgressDelegate(Action<ulong, ulong> o)
	{
		return (DownloadProgressDelegate)(object)DelegateSupport.ConvertDelegate<DownloadProgressDelegate>((System.Delegate)o);
	}

	public static DownloadProgressDelegate operator +(DownloadProgressDelegate a, DownloadProgressDelegate b)
	{
		Delegate obj = Delegate.Combine(a, b);
		return ((Il2CppObjectBase)obj).Cast<DownloadProgressDelegate>();
	}

	public static DownloadProgressDelegate operator -(DownloadProgressDelegate a, DownloadProgressDelegate b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Remove yields null when no handlers are left, for example when a single-handler delegate
		// is removed from itself, and that null is returned instead of cast.
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<DownloadProgressDelegate>() : null;
	}
}
