/*
 * Wraps the native generic delegate type from agora.dll, closed over T, so managed code can build
 * it from an Action<T, JsonWriter>, combine and remove invocation lists, and end an asynchronous
 * call. The static constructor runs once for each closed T and finishes before any member runs. It
 * caches the closed class pointer and the method handles that the members later pass to
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc.LitJson;

public sealed class ExporterFunc<T> : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_JsonWriter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_JsonWriter_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ExporterFunc()
	{
		// T must already have a class pointer in Il2CppClassPointerStore. Its native type closes
		// the open one-parameter generic, and the resulting type handle gives the closed class
		// whose methods are looked up below.
		Il2CppClassPointerStore<ExporterFunc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "ExporterFunc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))!.TypeHandle.value);
		// Method handles are resolved on the closed class, so each T gets its own set even though
		// the tokens are the same for every T.
		ExporterFunc<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc<T>>.NativeClassPtr, 100666503);
		ExporterFunc<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc<T>>.NativeClassPtr, 100666504);
		ExporterFunc<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_JsonWriter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc<T>>.NativeClassPtr, 100666505);
		ExporterFunc<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc<T>>.NativeClassPtr, 100666506);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Resolving this wrapper's native pointer first makes a wrapper with no live native object
		// fail before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The result pointer is the only argument. Any native exception is reported through exc
		// and rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ExporterFunc(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator ExporterFunc<T>(Action<T, JsonWriter> b)
	{
		return DelegateSupport.ConvertDelegate<ExporterFunc<T>>(b);
	}

	/// <summary>
	/// Combine returns the joined invocation list as a plain native Delegate, so the result is cast
	/// back to this closed wrapper type.
	/// </summary>
	public static ExporterFunc<T> operator +(ExporterFunc<T> b, ExporterFunc<T> c)
	{
		return Il2CppSystem.Delegate.Combine(b, (Il2CppSystem.Delegate)c).Cast<ExporterFunc<T>>();
	}

	public static ExporterFunc<T> operator -(ExporterFunc<T> b, ExporterFunc<T> c)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, (Il2CppSystem.Delegate)c);
		// Remove returns null once nothing is left, for example f - f, so the cast is skipped and
		// null is returned instead of a wrapper.
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<ExporterFunc<T>>();
		}
		return (ExporterFunc<T>)@delegate;
	}
}
