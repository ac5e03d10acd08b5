/*
 * Exposes a game object's navigation, virtual-world and connection operations to managed code by
 * forwarding every call into the IL2CPP runtime. Each instance wrapper first checks that this
 * object is not null, packs any arguments into a stack array of native pointers, invokes the
 * native method through its matching NativeMethodInfoPtr_ field, and then turns any native
 * exception into a managed throw. The virtual wrappers resolve the method on the object's runtime
 * class, so a subclass's native override runs. The non-virtual wrappers call the stored method
 * directly. No managed state is kept between calls, so the wrappers need no particular call order.
 */
using System;
using JalmeTro.Feed;
using JalmeTro.Networking;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class Game : UIView
{
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateTabsAppearance()
	{
		// The returned pointer is discarded, so this line acts only as a guard that throws for a
		// null object before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as a zero pointer, and the runtime fills it in only if the invoked native method
		// throws.
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the implementation on the object's actual
		// runtime class. The parameter array is null because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception. A zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OpenShopFullscreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsShopOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The runtime hands back the Boolean result as a boxed object pointer rather than as a raw
		// value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShopOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed Boolean's data, which is read directly. This
		// assumes the invoke returned a non-zero boxed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void CloseSeasonPhone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseSeasonPhone_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void ShowDirectory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowDirectory_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void ShowFeed(Il2CppSystem.Nullable<FeedTab> tab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot on the stack is enough for the single argument, and it needs no cleanup once
		// the method returns.
		IntPtr* parameters = stackalloc IntPtr[1];
		// The nullable FeedTab is a value type, so the runtime receives a pointer to its unboxed
		// data rather than the boxed object. The wrapper object itself must be non-null even when
		// it holds no tab.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tab));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowFeed_Public_Abstract_Virtual_New_Void_Nullable_1_FeedTab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void ShowInbox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInbox_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void ShowWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowWorld_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void ResetNavigation(UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// The view is a reference type, so its object pointer is passed as is.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, does not reject a null
		// view.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetNavigation_Public_Abstract_Virtual_New_Void_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void CloseStartDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseStartDrawer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void CloseEndDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseEndDrawer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsShowingVirtualWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShowingVirtualWorld_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed the same way as the Boolean in IsShopOpen, reading the value straight from the
		// boxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void ShowVirtualWorldLoading(Il2CppSystem.Nullable<LoadingInfo> info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// Same unboxing as ShowFeed. The native side gets a pointer to the nullable LoadingInfo's
		// data, and a null wrapper throws before the call.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowVirtualWorldLoading_Public_Abstract_Virtual_New_Void_Nullable_1_LoadingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual bool BeginRenderingVirtualWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginRenderingVirtualWorld_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Boolean reports the native method's own result and is unboxed exactly like the other
		// Boolean wrappers.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void StopRenderingVirtualWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopRenderingVirtualWorld_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617689, RefRangeEnd = 617690, XrefRangeStart = 617674, XrefRangeEnd = 617689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Game Instantiate()
	{
		// Static, so there is no instance guard, and IntPtr.Zero is passed as the target object
		// below.
		IntPtr exception = default(IntPtr);
		// A static method is invoked directly through its stored pointer with no virtual lookup,
		// because there is no instance to resolve it against.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Internal_Static_Game_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Any other pointer is wrapped by Il2CppObjectPool as a
		// managed Game.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617703, RefRangeEnd = 617704, XrefRangeStart = 617690, XrefRangeEnd = 617703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect(LoginCredentials credentials)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// LoginCredentials is passed as a pointer to its unboxed value data, so a null wrapper
		// throws here before the native method runs.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
		// Non-virtual, so the stored method pointer is invoked directly, and an override on a
		// subclass is not looked up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_LoginCredentials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617711, RefRangeEnd = 617712, XrefRangeStart = 617704, XrefRangeEnd = 617711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreConnection(Il2CppSystem.Exception previousException)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// previousException is passed as a plain object pointer, so null is accepted and reaches
		// the native method as a zero pointer.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(previousException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreConnection_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617719, RefRangeEnd = 617720, XrefRangeStart = 617712, XrefRangeEnd = 617719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reconnect(Il2CppSystem.Exception previousException)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// Marshalled the same way as in RestoreConnection, so the native method can receive a zero
		// pointer here too.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(previousException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 617740, RefRangeEnd = 617743, XrefRangeStart = 617720, XrefRangeEnd = 617740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectImpl(Il2CppSystem.Action connectThunk, Il2CppSystem.Exception previousException)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots, filled in the native signature's order: the action first, then the exception.
		IntPtr* parameters = stackalloc IntPtr[2];
		// Both reference arguments go through Il2CppObjectBaseToPtr, so either may be null and is
		// forwarded as a zero pointer.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(connectThunk);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(previousException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectImpl_Private_Void_Action_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617753, RefRangeEnd = 617754, XrefRangeStart = 617743, XrefRangeEnd = 617753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelRoomJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The null parameter array matches the native method taking no arguments. The call is
		// direct rather than virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRoomJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617754, XrefRangeEnd = 617782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSessionEnd(SessionEnd signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// The SessionEnd signal is a value passed through its unboxed data pointer, so its wrapper
		// must be non-null.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// The method is invoked directly with this object as the target, and no override is looked
		// up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 617823, RefRangeEnd = 617826, XrefRangeStart = 617797, XrefRangeEnd = 617823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinRoomInternal(JoinRoomArguments arguments, Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[2];
		// JoinRoomArguments is unboxed to a data pointer and must be non-null. The callback in the
		// next slot is a reference and may be null.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arguments));
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Slot order matches the native signature: arguments, then callback. Swapping them would
		// pass a value pointer where an object pointer is expected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinRoomInternal_Private_Void_JoinRoomArguments_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
