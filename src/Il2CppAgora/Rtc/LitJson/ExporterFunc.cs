/*
 * Wraps the non-generic native exporter delegate from agora.dll, whose invocation takes an object
 * and a JsonWriter and returns nothing. The static constructor looks up the class by assembly,
 * namespace and name, and caches one method handle per native member. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack array of native pointers in parameter order,
 * then call il2cpp_runtime_invoke on this delegate. Each rethrows any native exception before
 * touching a result. The IAsyncResult that BeginInvoke returns is what EndInvoke later expects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc.LitJson;

public sealed class ExporterFunc : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_JsonWriter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_JsonWriter_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ExporterFunc()
	{
		Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "ExporterFunc");
		ExporterFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr, 100666499);
		ExporterFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr, 100666500);
		ExporterFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_JsonWriter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr, 100666501);
		ExporterFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExporterFunc>.NativeClassPtr, 100666502);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object obj, JsonWriter writer)
	{
		// Resolving this wrapper's native pointer first makes a wrapper with no live native object
		// fail before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native code threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53479, XrefRangeEnd = 53480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object obj, JsonWriter writer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots follow the native BeginInvoke order: the two call arguments, then the
		// completion callback, then the caller's state object.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_JsonWriter_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null. Otherwise the pool supplies a managed IAsyncResult wrapper
		// for the native pointer, ready to pass to EndInvoke.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raised before returning, so a failure inside the asynchronous call surfaces to the
		// caller of EndInvoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ExporterFunc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// DelegateSupport produces a native delegate of this type that calls the managed Action when
	/// invoked.
	/// </summary>
	public static implicit operator ExporterFunc(Action<Il2CppSystem.Object, JsonWriter> b)
	{
		return DelegateSupport.ConvertDelegate<ExporterFunc>(b);
	}

	public static ExporterFunc operator +(ExporterFunc b, ExporterFunc c)
	{
		// The joined list comes back as a plain native Delegate and is cast to ExporterFunc. For
		// example, f + g runs f and then g with the same object and writer.
		return Il2CppSystem.Delegate.Combine(b, (Il2CppSystem.Delegate)c).Cast<ExporterFunc>();
	}

	public static ExporterFunc operator -(ExporterFunc b, ExporterFunc c)
	{
		// For example, (f + g) - g leaves f, while f - f leaves null, which skips the cast below.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, (Il2CppSystem.Delegate)c);
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<ExporterFunc>();
		}
		return (ExporterFunc)@delegate;
	}
}
