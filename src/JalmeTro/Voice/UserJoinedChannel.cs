/*
 * Wraps a native delegate type that takes two strings, so managed code can invoke it, build it
 * from an Action, and combine or remove handlers. The static constructor resolves the native class
 * and one method handle per call by metadata token. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments into a stack array of native pointers and run the matching native method on this
 * instance. Each then rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Voice;

public sealed class UserJoinedChannel : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each call method reads only its own handle; the static constructor fills all four before any
	/// instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static UserJoinedChannel()
	{
		// The class pointer is stored first because every token lookup below reads it.
		Il2CppClassPointerStore<UserJoinedChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "UserJoinedChannel");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserJoinedChannel>.NativeClassPtr, 100671839);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserJoinedChannel>.NativeClassPtr, 100671840);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserJoinedChannel>.NativeClassPtr, 100671841);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserJoinedChannel>.NativeClassPtr, 100671842);
	}

	[CallerCount(0)]
	public unsafe void Invoke(string channelId, string userId)
	{
		IntPtr exc = default(IntPtr);
		// Both strings become native strings in the order channelId, userId, which must match the
		// native parameter order.
		IntPtr* args = stackalloc IntPtr[2] {
			IL2CPP.ManagedStringToIl2Cpp(channelId),
			IL2CPP.ManagedStringToIl2Cpp(userId)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exception pointer from the call is turned into a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string channelId, string userId, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4] {
			IL2CPP.ManagedStringToIl2Cpp(channelId),
			IL2CPP.ManagedStringToIl2Cpp(userId),
			IL2CPP.Il2CppObjectBaseToPtr(callback),
			IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null; otherwise the object pool supplies a managed wrapper for that
		// pointer.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native delegate.
	/// </summary>
	public UserJoinedChannel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator UserJoinedChannel(Action<string, string> a)
	{
		// Builds a native delegate of this type that forwards to the given Action.
		return DelegateSupport.ConvertDelegate<UserJoinedChannel>(a);
	}

	public static UserJoinedChannel operator +(UserJoinedChannel a, UserJoinedChannel b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this wrapper.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<UserJoinedChannel>();
	}

	public static UserJoinedChannel operator -(UserJoinedChannel a, UserJoinedChannel b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		// A null result from Remove is returned as null without a cast.
		if (delegate2 != null)
		{
			delegate2 = delegate2.Cast<UserJoinedChannel>();
		}
		return (UserJoinedChannel)delegate2;
	}
}
