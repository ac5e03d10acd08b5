/*
 * Wraps the non-generic native importer delegate from agora.dll, which takes one object and
 * returns one object. The static constructor finds the class by assembly, namespace and name, and
 * caches a method handle per native member before any call. Invoke, BeginInvoke and EndInvoke each
 * place their arguments as native pointers in a stack array, then call il2cpp_runtime_invoke on
 * this delegate. Each rethrows any native exception and turns a returned pointer into a pooled
 * managed wrapper, or into null. The implicit conversion and the operators let managed
 * Func<Object, Object> values join native invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc.LitJson;

public sealed class ImporterFunc : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

	static ImporterFunc()
	{
		Il2CppClassPointerStore<ImporterFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "ImporterFunc");
		ImporterFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc>.NativeClassPtr, 100666507);
		ImporterFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc>.NativeClassPtr, 100666508);
		ImporterFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc>.NativeClassPtr, 100666509);
		ImporterFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc>.NativeClassPtr, 100666510);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object input)
	{
		// Checked before the arguments are prepared, so a wrapper with no native object fails
		// before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return, including a null produced by the delegate, comes back as null. Any other
		// pointer is wrapped through Il2CppObjectPool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53828, XrefRangeEnd = 53829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object input, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order is the native parameter order: input, then callback, then the state object.
		// Null arguments pass as zero pointers.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check runs first, so a failed start never yields an IAsyncResult. A
		// non-zero pointer is wrapped for the later EndInvoke.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The IAsyncResult from BeginInvoke is the only argument. EndInvoke then yields the object
		// the delegate produced for that call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	public ImporterFunc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// DelegateSupport builds a native ImporterFunc that forwards each invocation to the managed
	/// Func and hands back its returned object.
	/// </summary>
	public static implicit operator ImporterFunc(Func<Il2CppSystem.Object, Il2CppSystem.Object> b)
	{
		return DelegateSupport.ConvertDelegate<ImporterFunc>(b);
	}

	public static ImporterFunc operator +(ImporterFunc b, ImporterFunc c)
	{
		// The combined list is returned as a plain native Delegate and cast back to ImporterFunc.
		// For example, f + g invokes f and then g.
		return Il2CppSystem.Delegate.Combine(b, (Il2CppSystem.Delegate)c).Cast<ImporterFunc>();
	}

	public static ImporterFunc operator -(ImporterFunc b, ImporterFunc c)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, (Il2CppSystem.Delegate)c);
		// Delegate.Remove yields null when it removes every entry, for example f - f. The cast
		// runs only for a non-null result, so null is returned as is.
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<ImporterFunc>();
		}
		return (ImporterFunc)@delegate;
	}
}
