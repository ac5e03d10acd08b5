/*
 * Wraps the native two-parameter generic importer delegate from agora.dll, closed over TJson and
 * TValue, which maps a TJson input to a TValue result. The static constructor runs once for each
 * pair of type arguments. It builds the closed native class from both arguments' registered class
 * pointers and caches its method handles. Managed code creates the delegate from a Func<TJson,
 * TValue>, joins or trims invocation lists with + and -, and can finish an asynchronous call
 * through EndInvoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc.LitJson;

public sealed class ImporterFunc<TJson, TValue> : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_TJson_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TJson_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0;

	static ImporterFunc()
	{
		// Order matters: TJson fills the first generic slot and TValue the second, matching the
		// open native type's two parameters. Both need a class pointer in Il2CppClassPointerStore
		// before this runs.
		Il2CppClassPointerStore<ImporterFunc<TJson, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "ImporterFunc`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJson>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))!.TypeHandle.value);
		// Handles are looked up on the closed class, so each TJson and TValue pair caches its own
		// set from the same tokens.
		ImporterFunc<TJson, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc<TJson, TValue>>.NativeClassPtr, 100666511);
		ImporterFunc<TJson, TValue>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_TJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc<TJson, TValue>>.NativeClassPtr, 100666512);
		ImporterFunc<TJson, TValue>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TJson_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc<TJson, TValue>>.NativeClassPtr, 100666513);
		ImporterFunc<TJson, TValue>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImporterFunc<TJson, TValue>>.NativeClassPtr, 100666514);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57468, XrefRangeEnd = 57474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TValue EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Resolving this wrapper's native pointer first makes a wrapper with no live native object
		// fail before the call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// EndInvoke takes only the IAsyncResult. The native call returns a raw pointer that is
		// converted only after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// TValue may be a value type as well as a wrapper class, so the pointer goes through
		// PointerToValueGeneric rather than the object pool.
		return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
	}

	public ImporterFunc(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator ImporterFunc<TJson, TValue>(Func<TJson, TValue> b)
	{
		// DelegateSupport builds a native delegate of this closed type that forwards each call to
		// the managed Func.
		return DelegateSupport.ConvertDelegate<ImporterFunc<TJson, TValue>>(b);
	}

	public static ImporterFunc<TJson, TValue> operator +(ImporterFunc<TJson, TValue> b, ImporterFunc<TJson, TValue> c)
	{
		// The combined list comes back as a plain native Delegate and is cast to this closed type.
		// For example, f + g runs f and then g when invoked.
		return Il2CppSystem.Delegate.Combine(b, (Il2CppSystem.Delegate)c).Cast<ImporterFunc<TJson, TValue>>();
	}

	public static ImporterFunc<TJson, TValue> operator -(ImporterFunc<TJson, TValue> b, ImporterFunc<TJson, TValue> c)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, (Il2CppSystem.Delegate)c);
		// A null result, such as from f - f, is returned as null without a cast.
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<ImporterFunc<TJson, TValue>>();
		}
		return (ImporterFunc<TJson, TValue>)@delegate;
	}
}
