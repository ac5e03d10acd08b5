/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns an IJsonWrapper, so
 * managed code can call, build and combine it. The static constructor must run first: it finds the
 * native class, then looks up four method handles by metadata token. The instance methods pass
 * those handles to il2cpp_runtime_invoke. Each call turns this and any arguments into native
 * pointers, rethrows any native exception as a managed one, and wraps a non-zero result pointer
 * through the object pool. Operators let a managed Func or a delegate chain stand in for this
 * type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2CppAgora.Rtc.LitJson;

public sealed class WrapperFactory : MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0;

	static WrapperFactory()
	{
		// The class pointer is stored first because each of the following method lookups reads it
		// back.
		Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "WrapperFactory");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100666515);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100666516);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100666517);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100666518);
	}

	[CallerCount(0)]
	public unsafe IJsonWrapper Invoke()
	{
		// The result is unused; this call only checks this before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because Invoke has no parameters; exc receives any exception
		// thrown on the native side.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped as a managed IJsonWrapper.
		return (returnValue == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<IJsonWrapper>(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57495, XrefRangeEnd = 57496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer holds one native pointer per parameter, in signature order: the
		// callback, then the state object.
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (returnValue == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IJsonWrapper EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot carries the async result handle that BeginInvoke returned.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (returnValue == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<IJsonWrapper>(returnValue);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer rather than creating a new native object.
	/// </summary>
	public WrapperFactory(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator WrapperFactory(System.Func<IJsonWrapper> b)
	{
		// ConvertDelegate builds a native delegate whose invocation calls back into the managed
		// Func.
		return DelegateSupport.ConvertDelegate<WrapperFactory>((System.Delegate)b);
	}

	public static WrapperFactory operator +(WrapperFactory b, WrapperFactory c)
	{
		// Combining runs in the native runtime, and the combined delegate is cast back to this
		// type.
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c).Cast<WrapperFactory>();
	}

	public static WrapperFactory operator -(WrapperFactory b, WrapperFactory c)
	{
		// Remove returns null once the invocation list is empty, so the null-conditional cast
		// makes the operator return null instead of throwing.
		return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c)?.Cast<WrapperFactory>();
	}
}
