/*
 * Wraps a native IPushSubscription object so managed code can add or remove handlers on its
 * Changed event, read its Id, Token and OptedIn values, and call OptIn or OptOut. The static
 * constructor resolves the native class once and caches one method handle per member. Each member
 * then follows the same path: it looks up the override on the actual object with
 * il2cpp_object_get_virtual_method, calls it through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Instances only wrap an existing native pointer, and nothing in
 * this class allocates a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.User.Models;

public class IPushSubscription : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles shared by every instance and set once by the static constructor. Each
	/// member reads its handle on every call, and the handles hold until the type is initialised,
	/// which happens before any member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Changed_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PushSubscriptionChangedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Changed_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PushSubscriptionChangedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptedIn_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptIn_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptOut_Public_Abstract_Virtual_New_Void_0;

	static IPushSubscription()
	{
		// The class pointer is stored first because each method lookup below takes it as its first
		// argument.
		Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User.Models", "IPushSubscription");
		NativeMethodInfoPtr_add_Changed_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PushSubscriptionChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_remove_Changed_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PushSubscriptionChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_get_OptedIn_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_OptIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_OptOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscription>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Adds a handler to the native Changed event by passing the handler's native pointer as the
	/// call's only argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_Changed(Il2CppSystem.EventHandler<PushSubscriptionChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the handler; a null handler is passed as a zero pointer.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The virtual lookup picks the method on the object's runtime class, so the call reaches
		// the concrete implementation rather than the abstract declaration whose handle was
		// cached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Changed_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PushSubscriptionChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// ptr is set to a native exception object if the call threw, and this rethrows it as a
		// managed exception so failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same call pattern as add_Changed, but through the remove accessor's handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_Changed(Il2CppSystem.EventHandler<PushSubscriptionChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Changed_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PushSubscriptionChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native getter with a null argument array, since it takes no arguments, and
	/// converts the returned native string into a managed string.
	/// </summary>
	public virtual unsafe string Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string Token
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads the opt-in flag through the native getter after the virtual lookup.
	/// </summary>
	public virtual unsafe bool OptedIn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OptedIn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool is
			// read from that object's unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so after the call only the exception check matters.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OptIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OptIn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Mirrors OptIn, using the OptOut handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OptOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OptOut_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public IPushSubscription(IntPtr pointer)
		: base(pointer)
	{
	}
}
