/*
 * Wraps a native delegate that takes no arguments and returns a string, and lets a managed
 * Func<string> be converted into one. The static constructor resolves the class and method handles
 * once. Invoke and EndInvoke call through the runtime and convert the native string result to a
 * managed string, while BeginInvoke returns an IAsyncResult to hand to EndInvoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
namespace JalmeTro.Downloads;

public sealed class MD5HashProvider : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

	static MD5HashProvider()
	{
		// Registers the native class for this wrapper type; the four token lookups that follow
		// depend on it.
		Il2CppClassPointerStore<MD5HashProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "MD5HashProvider");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MD5HashProvider>.NativeClassPtr, 100663362u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MD5HashProvider>.NativeClassPtr, 100663363u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MD5HashProvider>.NativeClassPtr, 100663364u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MD5HashProvider>.NativeClassPtr, 100663365u);
	}

	[CallerCount(0)]
	public unsafe string Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no parameters, a null argument array is passed instead of a stack buffer.
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the object-returning members, the result is converted to a managed string rather
		// than wrapped.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, callback then state, matching the native BeginInvoke's parameters; null for
		// either is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Zero means no async result came back, so null is returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the string result the same way as Invoke.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Adopts an existing native delegate object given by its pointer rather than creating one.
	/// </summary>
	public MD5HashProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator MD5HashProvider(Func<string> o)
	{
		// Wraps a managed Func<string> so native code can call it as this delegate.
		return (MD5HashProvider)(object)DelegateSupport.ConvertDelegate<MD5HashProvider>((System.Delegate)o);
	}

	public static MD5HashProvider operator +(MD5HashProvider a, MD5HashProvider b)
	{
		Delegate obj = Delegate.Combine(a, b);
		return ((Il2CppObjectBase)obj).Cast<MD5HashProvider>();
	}

	public static MD5HashProvider operator -(MD5HashProvider a, MD5HashProvider b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Returns null when Remove leaves no handlers, for example when a provider is subtracted
		// from itself.
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<MD5HashProvider>() : null;
	}
}
