/*
 * Managed wrapper for a native generic delegate type that takes a TException and returns a bool.
 * The static constructor builds the closed native class and caches its method handles. Conversion
 * from Func<TException, bool> and the + and - operators let managed code create and combine
 * instances. EndInvoke forwards to the native method and unboxes its boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

/// <summary>
/// The constraint limits the type argument to wrapped native exception types.
/// </summary>
public sealed class UncaughtExceptionHandler<TException> : Il2CppSystem.MulticastDelegate where TException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_TException_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TException_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Invokes the native EndInvoke on this delegate's native object with the result argument.
		// The runtime returns the bool boxed, so it is unboxed on the next lines.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static UncaughtExceptionHandler()
	{
		// Closes the open one-parameter delegate class over TException's native type. This needs
		// TException's class pointer to be registered first.
		Il2CppClassPointerStore<UncaughtExceptionHandler<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "UncaughtExceptionHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptionHandler<TException>>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_TException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptionHandler<TException>>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TException_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptionHandler<TException>>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptionHandler<TException>>.NativeClassPtr, 100663407);
	}

	/// <summary>
	/// Wraps an existing native delegate object without creating a new one.
	/// </summary>
	public UncaughtExceptionHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator UncaughtExceptionHandler<TException>(Func<TException, bool> a)
	{
		// Wraps the managed Func in a native delegate of this closed type, so it can be passed
		// wherever native code expects this handler.
		return DelegateSupport.ConvertDelegate<UncaughtExceptionHandler<TException>>(a);
	}

	public static UncaughtExceptionHandler<TException> operator +(UncaughtExceptionHandler<TException> a, UncaughtExceptionHandler<TException> b)
	{
		// Combine returns a base delegate, so Cast rewraps it as this type to keep the operator's
		// result strongly typed.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<UncaughtExceptionHandler<TException>>();
	}

	public static UncaughtExceptionHandler<TException> operator -(UncaughtExceptionHandler<TException> a, UncaughtExceptionHandler<TException> b)
	{
		// Remove yields null when nothing is left, for example when a and b are the same single
		// handler. The null-conditional then returns null instead of calling Cast on it.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<UncaughtExceptionHandler<TException>>();
	}
}
