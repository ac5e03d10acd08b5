/*
 * Lets managed code create and call a native runtime class that receives realtime engine events,
 * with each call crossing into the native runtime. The static constructor runs first. It finds the
 * native class by assembly, namespace and class name, initializes it, and resolves each callback
 * and the constructor to a native method handle kept in a private static readonly field. Each
 * public virtual method packs its arguments into a stack array of native pointers, finds the
 * override for the object's actual native class, invokes it, and turns a native exception into a
 * managed one. An instance either wraps an existing native object through the pointer constructor
 * or has a new native object allocated and constructed by the parameterless constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
/// <summary>
/// Each instance stands for one native object and declares no instance fields of its own. All
/// per-object state lives on the native side behind the pointer held by the base type. The static
/// handle fields below are shared by every instance and are resolved once, in the static
/// constructor.
/// </summary>
public class IRtcEngineEventHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards one probe result to the native callback in four steps: build a one-slot argument
	/// array, resolve the override for this object's native class, invoke it, and rethrow any
	/// native failure. The method returns nothing, so its only effects are whatever the native
	/// override does and a possible exception.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLastmileProbeResult(LastmileProbeResult result)
	{
		// Reads this wrapper's native pointer before any argument is packed, so a wrapper that
		// cannot yield a pointer fails at this point and not halfway through the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke. It starts as IntPtr.Zero and stays
		// zero when the native call completes normally, which is the case
		// RaiseExceptionIfNecessary lets through.
		IntPtr obj = IntPtr.Zero;
		// One pointer slot per parameter, allocated on the stack and released when the method
		// returns. The invoke reads argument i from slot i, so slot 0 must hold the probe result.
		// A null result is not rejected: Il2CppObjectBaseToPtr turns it into a zero pointer, and
		// the native override receives a null argument.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// il2cpp_object_get_virtual_method maps the stored base handle to the implementation on
		// this object's actual native class, so an override in a native subclass runs instead of
		// the base body. Invoking the stored handle directly would bypass such overrides. The same
		// object pointer serves both as the lookup key and as the receiver of the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnLastmileProbeResult_Public_Virtual_New_Void_LastmileProbeResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		// A non-zero exception pointer from the invoke becomes a managed Il2CppException thrown to
		// the caller. A zero pointer lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Signals that audio mixing finished. The native callback takes no parameters, so the wrapper
	/// skips argument packing and goes straight to virtual lookup and invoke.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAudioMixingFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// A null argument array stands for the empty parameter list, so no stack memory is taken
		// and the native method reads no slots.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioMixingFinished_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		// Errors thrown inside a native override of this callback reach the managed caller here,
		// on the same call, because the invoke is synchronous.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes uplink network information to the native callback as a single object pointer. The
	/// downlink wrapper below follows the same one-slot pattern but uses its own handle field.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUplinkNetworkInfoUpdated(UplinkNetworkInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Slot 0 carries the info object's native pointer. No argument is null-checked, so a null
		// info reaches the native override as a zero pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		// Resolves the uplink handle against this object's native class. A native subclass can
		// override the uplink callback without touching the downlink one, because each callback
		// keeps its own handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnUplinkNetworkInfoUpdated_Public_Virtual_New_Void_UplinkNetworkInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same one-slot forwarding as the uplink wrapper, dispatched through the downlink handle. The
	/// two wrappers differ only in the argument type and in the handle field they read, so swapping
	/// those fields would route each call to the other native callback.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDownlinkNetworkInfoUpdated(DownlinkNetworkInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The downlink info object goes into the single slot, with null becoming a zero pointer as
		// in the other object arguments.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnDownlinkNetworkInfoUpdated_Public_Virtual_New_Void_DownlinkNetworkInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		// An exception raised by whichever override the lookup chose surfaces here as a managed
		// exception and is not dropped.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Parameterless camera-ready callback. It shares the zero-argument invoke pattern of
	/// OnAudioMixingFinished and differs only in the handle it dispatches through.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCameraReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// No argument array: the invoke gets a null pointer for the parameter list.
		void** intPtr = null;
		// The receiver pointer is used twice, first to find which class's implementation to call
		// and then as the this-argument of that call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnCameraReady_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Another parameterless callback. The video-stopped handle decides which native method runs,
	/// and the virtual lookup picks the subclass version if there is one.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnVideoStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Null again stands for "no parameters". A non-null array would be ignored by a method
		// that reads no slots.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoStopped_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Parameterless transcoding-updated callback with the same shape as the camera-ready and
	/// video-stopped wrappers.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTranscodingUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		// The handle comes from the field set in the static constructor. All dispatch state is
		// static, so nothing here depends on which instance was created first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnTranscodingUpdated_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards an extension event as three arguments: the context object, then key and value
	/// strings. Managed strings cannot be handed to the native runtime as they are, so each one is
	/// first converted into a native string object.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnExtensionEventWithContext(ExtensionContext context, string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Three slots in declared order: context at 0, key at 1, value at 2. Key and value have
		// the same type, so a swap would still type-check, and the native side, which reads by
		// position, would get the value as the key.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The conversion builds a native string from the managed text. For a key of "gain", the
		// native override receives a native string with the same characters, not the managed
		// instance.
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// The value string is converted on its own, after the key, and fills the last slot the
		// native method expects.
		intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// Dispatches through the three-parameter extension-event handle. Its slot count must match
		// the three-slot array built above, since the invoke trusts the array to be as long as the
		// method's parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionEventWithContext_Public_Virtual_New_Void_ExtensionContext_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Single-slot wrapper carrying only the extension context. The started and stopped callbacks
	/// use separate handles, resolved from adjacent tokens in the static constructor.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnExtensionStartedWithContext(ExtensionContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The context object goes in slot 0, and a null context is passed as a zero pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionStartedWithContext_Public_Virtual_New_Void_ExtensionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Mirror of the started wrapper for the stopped notification. Only the handle field differs,
	/// so the two stay distinct only as long as each reads its own field.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnExtensionStoppedWithContext(ExtensionContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Same one-slot packing of the context as in the started wrapper.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionStoppedWithContext_Public_Virtual_New_Void_ExtensionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Delivers the leave notification with two object arguments, the connection and the session
	/// statistics, in that order. OnRtcStats below has the same parameter list, so the handle field
	/// is the only thing that sends each call to its own native callback.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLeaveChannel(RtcConnection connection, RtcStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Two slots, connection at 0 and stats at 1. Either may be null and is then passed as a
		// zero pointer.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The stats object follows the connection. Reversing these two lines would hand the native
		// method a stats pointer where it expects a connection.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnLeaveChannel_Public_Virtual_New_Void_RtcConnection_RtcStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Periodic statistics callback with the same connection-plus-stats shape as the leave wrapper,
	/// dispatched through its own handle.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRtcStats(RtcConnection connection, RtcStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Two slots, filled in the same order as the leave wrapper: connection first, then stats.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnRtcStats_Public_Virtual_New_Void_RtcConnection_RtcStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Connection-only callback. The single slot holds the connection's native pointer and nothing
	/// else.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnIntraRequestReceived(RtcConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Slot 0 takes the connection pointer, with null passed through as zero.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnIntraRequestReceived_Public_Virtual_New_Void_RtcConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// First of four statistics wrappers that each take a connection plus one stats object. The
	/// local and remote, audio and video variants each read their own handle, so the stats type in
	/// slot 1 must match the handle used.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLocalAudioStats(RtcConnection connection, LocalAudioStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Connection at 0 and local audio stats at 1, matching the native parameter order.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalAudioStats_Public_Virtual_New_Void_RtcConnection_LocalAudioStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Remote audio counterpart of the wrapper above. Same two-slot layout, different stats type
	/// and handle.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRemoteAudioStats(RtcConnection connection, RemoteAudioStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Slot 1 holds a RemoteAudioStats pointer, which is the type the remote-audio handle's
		// native method expects in that position.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteAudioStats_Public_Virtual_New_Void_RtcConnection_RemoteAudioStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Local video statistics, packed and dispatched exactly like the audio variants.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLocalVideoStats(RtcConnection connection, LocalVideoStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalVideoStats_Public_Virtual_New_Void_RtcConnection_LocalVideoStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Remote video statistics. The last of the four stats wrappers, again connection first and
	/// stats second.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRemoteVideoStats(RtcConnection connection, RemoteVideoStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Two slots, with both pointers possibly zero if the callers pass null.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteVideoStats_Public_Virtual_New_Void_RtcConnection_RemoteVideoStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Connection-only callback for a lost connection. The lost, interrupted and banned wrappers
	/// are identical apart from their handles.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnConnectionLost(RtcConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// One slot holding the connection pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionLost_Public_Virtual_New_Void_RtcConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Interrupted-connection variant of the same one-slot pattern.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnConnectionInterrupted(RtcConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionInterrupted_Public_Virtual_New_Void_RtcConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Banned-connection variant. An override in a native subclass is found by the virtual lookup
	/// just as for the other two.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnConnectionBanned(RtcConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionBanned_Public_Virtual_New_Void_RtcConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Token request callback that carries only the connection. Like every wrapper here, it returns
	/// nothing to the managed caller.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRequestToken(RtcConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnRequestToken_Public_Virtual_New_Void_RtcConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Mixes one object argument with one string. The connection goes in as its native object
	/// pointer, while the token text is first converted into a native string.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTokenPrivilegeWillExpire(RtcConnection connection, string token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Slot 0 holds the connection and slot 1 the converted token, matching the native order
		// connection then string.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Only the token needs conversion. RtcConnection is already a wrapped native object and
		// goes through Il2CppObjectBaseToPtr like the other object arguments.
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(token);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnTokenPrivilegeWillExpire_Public_Virtual_New_Void_RtcConnection_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Three object arguments: the connection, then current statistics, then average statistics.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnWlAccStats(RtcConnection connection, WlAccStats currentStats, WlAccStats averageStats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Slot 1 holds the current stats and slot 2 the averages. Both share the WlAccStats type,
		// so type checking cannot catch a swap, and the native override would read the averages as
		// current values.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentStats);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(averageStats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnWlAccStats_Public_Virtual_New_Void_RtcConnection_WlAccStats_WlAccStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Single-slot statistics callback that takes no connection. It is the only stats wrapper here
	/// whose slot 0 is not a connection.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDirectCdnStreamingStats(DirectCdnStreamingStats stats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The stats object is the whole argument list and goes in slot 0.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRtcEngineEventHandler.NativeMethodInfoPtr_OnDirectCdnStreamingStats_Public_Virtual_New_Void_DirectCdnStreamingStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native handle of the proxy-connected callback. The static constructor fills it once, from
	/// the lowest token in the list, and the readonly modifier keeps it fixed after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnProxyConnected_Public_Virtual_New_Void_String_UInt32_PROXY_TYPE_String_Int32_0;

	/// <summary>
	/// Handle of the error callback, resolved from the token one above the proxy-connected
	/// handle's. In the static constructor, tokens rise by one for each field in this declaration
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_New_Void_Int32_String_0;

	/// <summary>
	/// Read by OnLastmileProbeResult as the base method for the virtual lookup. The wrapper never
	/// invokes this handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLastmileProbeResult_Public_Virtual_New_Void_LastmileProbeResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioDeviceStateChanged_Public_Virtual_New_Void_String_MEDIA_DEVICE_TYPE_MEDIA_DEVICE_STATE_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioMixingPositionChanged_Public_Virtual_New_Void_Int64_0;

	/// <summary>
	/// Handle of the zero-parameter mixing-finished callback, always used with a null argument
	/// array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAudioMixingFinished_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioEffectFinished_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoDeviceStateChanged_Public_Virtual_New_Void_String_MEDIA_DEVICE_TYPE_MEDIA_DEVICE_STATE_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUplinkNetworkInfoUpdated_Public_Virtual_New_Void_UplinkNetworkInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDownlinkNetworkInfoUpdated_Public_Virtual_New_Void_DownlinkNetworkInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLastmileQuality_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstLocalVideoFrame_Public_Virtual_New_Void_VIDEO_SOURCE_TYPE_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalVideoStateChanged_Public_Virtual_New_Void_VIDEO_SOURCE_TYPE_LOCAL_VIDEO_STREAM_STATE_LOCAL_VIDEO_STREAM_REASON_0;

	/// <summary>
	/// Camera-ready handle. The zero-parameter wrappers each rely on a field like this, since they
	/// have no arguments that could tell their calls apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCameraReady_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraFocusAreaChanged_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraExposureAreaChanged_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFacePositionChanged_Public_Virtual_New_Void_Int32_Int32_Il2CppReferenceArray_1_Rectangle_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoStopped_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioMixingStateChanged_Public_Virtual_New_Void_AUDIO_MIXING_STATE_TYPE_AUDIO_MIXING_REASON_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRhythmPlayerStateChanged_Public_Virtual_New_Void_RHYTHM_PLAYER_STATE_TYPE_RHYTHM_PLAYER_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContentInspectResult_Public_Virtual_New_Void_CONTENT_INSPECT_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioDeviceVolumeChanged_Public_Virtual_New_Void_MEDIA_DEVICE_TYPE_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRtmpStreamingStateChanged_Public_Virtual_New_Void_String_RTMP_STREAM_PUBLISH_STATE_RTMP_STREAM_PUBLISH_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRtmpStreamingEvent_Public_Virtual_New_Void_String_RTMP_STREAMING_EVENT_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTranscodingUpdated_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioRoutingChanged_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChannelMediaRelayStateChanged_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalPublishFallbackToAudioOnly_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteSubscribeFallbackToAudioOnly_Public_Virtual_New_Void_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPermissionError_Public_Virtual_New_Void_PERMISSION_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalUserRegistered_Public_Virtual_New_Void_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserInfoUpdated_Public_Virtual_New_Void_UInt32_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalVideoTranscoderError_Public_Virtual_New_Void_TranscodingVideoStream_VIDEO_TRANSCODER_ERROR_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioSubscribeStateChanged_Public_Virtual_New_Void_String_UInt32_STREAM_SUBSCRIBE_STATE_STREAM_SUBSCRIBE_STATE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoSubscribeStateChanged_Public_Virtual_New_Void_String_UInt32_STREAM_SUBSCRIBE_STATE_STREAM_SUBSCRIBE_STATE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioPublishStateChanged_Public_Virtual_New_Void_String_STREAM_PUBLISH_STATE_STREAM_PUBLISH_STATE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoPublishStateChanged_Public_Virtual_New_Void_VIDEO_SOURCE_TYPE_String_STREAM_PUBLISH_STATE_STREAM_PUBLISH_STATE_Int32_0;

	/// <summary>
	/// Handle used by OnExtensionEventWithContext. Its native method takes three parameters,
	/// matching the three-slot array that wrapper allocates.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnExtensionEventWithContext_Public_Virtual_New_Void_ExtensionContext_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExtensionStartedWithContext_Public_Virtual_New_Void_ExtensionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExtensionStoppedWithContext_Public_Virtual_New_Void_ExtensionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExtensionErrorWithContext_Public_Virtual_New_Void_ExtensionContext_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJoinChannelSuccess_Public_Virtual_New_Void_RtcConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRejoinChannelSuccess_Public_Virtual_New_Void_RtcConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioQuality_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_UInt16_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioVolumeIndication_Public_Virtual_New_Void_RtcConnection_Il2CppReferenceArray_1_AudioVolumeInfo_UInt32_Int32_0;

	/// <summary>
	/// Leave-channel handle. It shares its parameter shape with the stats handle two lines below,
	/// so these two fields alone decide which native callback a connection-plus-stats call reaches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLeaveChannel_Public_Virtual_New_Void_RtcConnection_RtcStats_0;

	/// <summary>
	/// Handle for the periodic stats callback, resolved from the token directly after the
	/// leave-channel one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRtcStats_Public_Virtual_New_Void_RtcConnection_RtcStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkQuality_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntraRequestReceived_Public_Virtual_New_Void_RtcConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstLocalVideoFramePublished_Public_Virtual_New_Void_RtcConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstRemoteVideoDecoded_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoSizeChanged_Public_Virtual_New_Void_RtcConnection_VIDEO_SOURCE_TYPE_UInt32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteVideoStateChanged_Public_Virtual_New_Void_RtcConnection_UInt32_REMOTE_VIDEO_STATE_REMOTE_VIDEO_STATE_REASON_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstRemoteVideoFrame_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserJoined_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserOffline_Public_Virtual_New_Void_RtcConnection_UInt32_USER_OFFLINE_REASON_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserMuteAudio_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserMuteVideo_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserEnableVideo_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserEnableLocalVideo_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserStateChanged_Public_Virtual_New_Void_RtcConnection_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalAudioStats_Public_Virtual_New_Void_RtcConnection_LocalAudioStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteAudioStats_Public_Virtual_New_Void_RtcConnection_RemoteAudioStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalVideoStats_Public_Virtual_New_Void_RtcConnection_LocalVideoStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteVideoStats_Public_Virtual_New_Void_RtcConnection_RemoteVideoStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionLost_Public_Virtual_New_Void_RtcConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionInterrupted_Public_Virtual_New_Void_RtcConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionBanned_Public_Virtual_New_Void_RtcConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStreamMessage_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Il2CppStructArray_1_Byte_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStreamMessageError_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRequestToken_Public_Virtual_New_Void_RtcConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLicenseValidationFailure_Public_Virtual_New_Void_RtcConnection_LICENSE_ERROR_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTokenPrivilegeWillExpire_Public_Virtual_New_Void_RtcConnection_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstLocalAudioFramePublished_Public_Virtual_New_Void_RtcConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstRemoteAudioFrame_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstRemoteAudioDecoded_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalAudioStateChanged_Public_Virtual_New_Void_RtcConnection_LOCAL_AUDIO_STREAM_STATE_LOCAL_AUDIO_STREAM_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteAudioStateChanged_Public_Virtual_New_Void_RtcConnection_UInt32_REMOTE_AUDIO_STATE_REMOTE_AUDIO_STATE_REASON_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActiveSpeaker_Public_Virtual_New_Void_RtcConnection_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientRoleChanged_Public_Virtual_New_Void_RtcConnection_CLIENT_ROLE_TYPE_CLIENT_ROLE_TYPE_ClientRoleOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientRoleChangeFailed_Public_Virtual_New_Void_RtcConnection_CLIENT_ROLE_CHANGE_FAILED_REASON_CLIENT_ROLE_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteAudioTransportStats_Public_Virtual_New_Void_RtcConnection_UInt32_UInt16_UInt16_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteVideoTransportStats_Public_Virtual_New_Void_RtcConnection_UInt32_UInt16_UInt16_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionStateChanged_Public_Virtual_New_Void_RtcConnection_CONNECTION_STATE_TYPE_CONNECTION_CHANGED_REASON_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWlAccMessage_Public_Virtual_New_Void_RtcConnection_WLACC_MESSAGE_REASON_WLACC_SUGGEST_ACTION_String_0;

	/// <summary>
	/// Handle read by OnWlAccStats. Its native method takes a connection and two stats objects, in
	/// the order that wrapper packs them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWlAccStats_Public_Virtual_New_Void_RtcConnection_WlAccStats_WlAccStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkTypeChanged_Public_Virtual_New_Void_RtcConnection_NETWORK_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEncryptionError_Public_Virtual_New_Void_RtcConnection_ENCRYPTION_ERROR_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUploadLogResult_Public_Virtual_New_Void_RtcConnection_String_Boolean_UPLOAD_ERROR_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserAccountUpdated_Public_Virtual_New_Void_RtcConnection_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSnapshotTaken_Public_Virtual_New_Void_RtcConnection_UInt32_String_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoRenderingTracingResult_Public_Virtual_New_Void_RtcConnection_UInt32_MEDIA_TRACE_EVENT_VideoRenderingTracingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetRtmFlagResult_Public_Virtual_New_Void_RtcConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTranscodedStreamLayoutInfo_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_Il2CppReferenceArray_1_VideoLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioMetadataReceived_Public_Virtual_New_Void_RtcConnection_UInt32_Il2CppStructArray_1_Byte_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDirectCdnStreamingStateChanged_Public_Virtual_New_Void_DIRECT_CDN_STREAMING_STATE_DIRECT_CDN_STREAMING_REASON_String_0;

	/// <summary>
	/// Last callback handle, read by OnDirectCdnStreamingStats. Its token is the highest among the
	/// callbacks, one below the constructor's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDirectCdnStreamingStats_Public_Virtual_New_Void_DirectCdnStreamingStats_0;

	/// <summary>
	/// Handle of the native protected constructor. Unlike the callback handles, the parameterless
	/// constructor invokes it directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Creates a new native object in two steps. The chained pointer constructor first receives an
	/// instance of the native class freshly allocated by il2cpp_object_new and binds this wrapper
	/// to it; the body then runs the native constructor on that instance. Running the constructor
	/// through its stored handle means the constructor found by token is the one that runs.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IRtcEngineEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr))
	{
		// Out slot for a native exception thrown by the constructor, zero on success.
		IntPtr obj = IntPtr.Zero;
		// The native constructor takes no parameters, so no argument array is passed.
		void** intPtr = null;
		// Uses the handle as stored, because constructors are not looked up per runtime class. The
		// receiver is the object allocated by the chained constructor, reached through the pointer
		// now held by the base.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IRtcEngineEventHandler.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The base type keeps
	/// the pointer, and each wrapper method reads it back when it calls into the native side.
	/// </summary>
	public IRtcEngineEventHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and must complete before any wrapper runs, because
	/// each wrapper reads a handle assigned here. The order is fixed: class pointer first, class
	/// initialization second, then every method handle, since each lookup needs the class pointer.
	/// </summary>
	static IRtcEngineEventHandler()
	{
		// Finds the native class by assembly file name, namespace and class name and stores it in
		// the per-type pointer store. The parameterless constructor later reads that store to
		// allocate new objects.
		Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IRtcEngineEventHandler");
		// Runs the native class's static initialization now, so native static state is ready
		// before any handle is used or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class. The tokens rise by one per
		// line, from 100665735 here to 100665832 for the constructor at the end, for 98 lookups in
		// all.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnProxyConnected_Public_Virtual_New_Void_String_UInt32_PROXY_TYPE_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665735);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnError_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665736);
		// The handle OnLastmileProbeResult dispatches through. Token 100665737 is two above the
		// first one, matching its third place in the field list.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLastmileProbeResult_Public_Virtual_New_Void_LastmileProbeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665737);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioDeviceStateChanged_Public_Virtual_New_Void_String_MEDIA_DEVICE_TYPE_MEDIA_DEVICE_STATE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665738);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioMixingPositionChanged_Public_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665739);
		// Mixing-finished handle, token 100665740. A wrong token here would make the zero-argument
		// wrapper dispatch to whatever method that token names.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioMixingFinished_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665740);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioEffectFinished_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665741);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoDeviceStateChanged_Public_Virtual_New_Void_String_MEDIA_DEVICE_TYPE_MEDIA_DEVICE_STATE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665742);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUplinkNetworkInfoUpdated_Public_Virtual_New_Void_UplinkNetworkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665743);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnDownlinkNetworkInfoUpdated_Public_Virtual_New_Void_DownlinkNetworkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665744);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLastmileQuality_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665745);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstLocalVideoFrame_Public_Virtual_New_Void_VIDEO_SOURCE_TYPE_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665746);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalVideoStateChanged_Public_Virtual_New_Void_VIDEO_SOURCE_TYPE_LOCAL_VIDEO_STREAM_STATE_LOCAL_VIDEO_STREAM_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665747);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnCameraReady_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665748);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnCameraFocusAreaChanged_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665749);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnCameraExposureAreaChanged_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665750);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFacePositionChanged_Public_Virtual_New_Void_Int32_Int32_Il2CppReferenceArray_1_Rectangle_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665751);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoStopped_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665752);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioMixingStateChanged_Public_Virtual_New_Void_AUDIO_MIXING_STATE_TYPE_AUDIO_MIXING_REASON_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665753);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRhythmPlayerStateChanged_Public_Virtual_New_Void_RHYTHM_PLAYER_STATE_TYPE_RHYTHM_PLAYER_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665754);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnContentInspectResult_Public_Virtual_New_Void_CONTENT_INSPECT_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665755);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioDeviceVolumeChanged_Public_Virtual_New_Void_MEDIA_DEVICE_TYPE_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665756);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRtmpStreamingStateChanged_Public_Virtual_New_Void_String_RTMP_STREAM_PUBLISH_STATE_RTMP_STREAM_PUBLISH_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665757);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRtmpStreamingEvent_Public_Virtual_New_Void_String_RTMP_STREAMING_EVENT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665758);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnTranscodingUpdated_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665759);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioRoutingChanged_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665760);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnChannelMediaRelayStateChanged_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665761);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalPublishFallbackToAudioOnly_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665762);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteSubscribeFallbackToAudioOnly_Public_Virtual_New_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665763);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnPermissionError_Public_Virtual_New_Void_PERMISSION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665764);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalUserRegistered_Public_Virtual_New_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665765);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserInfoUpdated_Public_Virtual_New_Void_UInt32_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665766);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalVideoTranscoderError_Public_Virtual_New_Void_TranscodingVideoStream_VIDEO_TRANSCODER_ERROR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665767);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioSubscribeStateChanged_Public_Virtual_New_Void_String_UInt32_STREAM_SUBSCRIBE_STATE_STREAM_SUBSCRIBE_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665768);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoSubscribeStateChanged_Public_Virtual_New_Void_String_UInt32_STREAM_SUBSCRIBE_STATE_STREAM_SUBSCRIBE_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665769);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioPublishStateChanged_Public_Virtual_New_Void_String_STREAM_PUBLISH_STATE_STREAM_PUBLISH_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665770);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoPublishStateChanged_Public_Virtual_New_Void_VIDEO_SOURCE_TYPE_String_STREAM_PUBLISH_STATE_STREAM_PUBLISH_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665771);
		// Extension-event handle. The started and stopped handles take the next two tokens,
		// 100665773 and 100665774.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionEventWithContext_Public_Virtual_New_Void_ExtensionContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665772);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionStartedWithContext_Public_Virtual_New_Void_ExtensionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665773);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionStoppedWithContext_Public_Virtual_New_Void_ExtensionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665774);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnExtensionErrorWithContext_Public_Virtual_New_Void_ExtensionContext_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665775);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnJoinChannelSuccess_Public_Virtual_New_Void_RtcConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665776);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRejoinChannelSuccess_Public_Virtual_New_Void_RtcConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665777);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioQuality_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665778);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioVolumeIndication_Public_Virtual_New_Void_RtcConnection_Il2CppReferenceArray_1_AudioVolumeInfo_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665779);
		// Leave-channel handle at 100665780, directly followed by the stats handle at 100665781.
		// That adjacency reflects the field order, not the shared parameter shape.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLeaveChannel_Public_Virtual_New_Void_RtcConnection_RtcStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665780);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRtcStats_Public_Virtual_New_Void_RtcConnection_RtcStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665781);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnNetworkQuality_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665782);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnIntraRequestReceived_Public_Virtual_New_Void_RtcConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665783);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstLocalVideoFramePublished_Public_Virtual_New_Void_RtcConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665784);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstRemoteVideoDecoded_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665785);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoSizeChanged_Public_Virtual_New_Void_RtcConnection_VIDEO_SOURCE_TYPE_UInt32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665786);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteVideoStateChanged_Public_Virtual_New_Void_RtcConnection_UInt32_REMOTE_VIDEO_STATE_REMOTE_VIDEO_STATE_REASON_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665787);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstRemoteVideoFrame_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665788);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserJoined_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665789);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserOffline_Public_Virtual_New_Void_RtcConnection_UInt32_USER_OFFLINE_REASON_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665790);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserMuteAudio_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665791);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserMuteVideo_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665792);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserEnableVideo_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665793);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserEnableLocalVideo_Public_Virtual_New_Void_RtcConnection_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665794);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserStateChanged_Public_Virtual_New_Void_RtcConnection_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665795);
		// The four connection-plus-stats handles are resolved on consecutive tokens, 100665796
		// through 100665799, one per wrapper.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalAudioStats_Public_Virtual_New_Void_RtcConnection_LocalAudioStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665796);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteAudioStats_Public_Virtual_New_Void_RtcConnection_RemoteAudioStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665797);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalVideoStats_Public_Virtual_New_Void_RtcConnection_LocalVideoStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665798);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteVideoStats_Public_Virtual_New_Void_RtcConnection_RemoteVideoStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665799);
		// The lost, interrupted and banned handles take three consecutive tokens starting at
		// 100665800.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionLost_Public_Virtual_New_Void_RtcConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665800);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionInterrupted_Public_Virtual_New_Void_RtcConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665801);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionBanned_Public_Virtual_New_Void_RtcConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665802);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnStreamMessage_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Il2CppStructArray_1_Byte_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665803);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnStreamMessageError_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665804);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRequestToken_Public_Virtual_New_Void_RtcConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665805);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLicenseValidationFailure_Public_Virtual_New_Void_RtcConnection_LICENSE_ERROR_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665806);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnTokenPrivilegeWillExpire_Public_Virtual_New_Void_RtcConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665807);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstLocalAudioFramePublished_Public_Virtual_New_Void_RtcConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665808);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstRemoteAudioFrame_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665809);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnFirstRemoteAudioDecoded_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665810);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnLocalAudioStateChanged_Public_Virtual_New_Void_RtcConnection_LOCAL_AUDIO_STREAM_STATE_LOCAL_AUDIO_STREAM_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665811);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteAudioStateChanged_Public_Virtual_New_Void_RtcConnection_UInt32_REMOTE_AUDIO_STATE_REMOTE_AUDIO_STATE_REASON_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665812);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnActiveSpeaker_Public_Virtual_New_Void_RtcConnection_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665813);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnClientRoleChanged_Public_Virtual_New_Void_RtcConnection_CLIENT_ROLE_TYPE_CLIENT_ROLE_TYPE_ClientRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665814);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnClientRoleChangeFailed_Public_Virtual_New_Void_RtcConnection_CLIENT_ROLE_CHANGE_FAILED_REASON_CLIENT_ROLE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665815);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteAudioTransportStats_Public_Virtual_New_Void_RtcConnection_UInt32_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665816);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnRemoteVideoTransportStats_Public_Virtual_New_Void_RtcConnection_UInt32_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665817);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnConnectionStateChanged_Public_Virtual_New_Void_RtcConnection_CONNECTION_STATE_TYPE_CONNECTION_CHANGED_REASON_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665818);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnWlAccMessage_Public_Virtual_New_Void_RtcConnection_WLACC_MESSAGE_REASON_WLACC_SUGGEST_ACTION_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665819);
		// Handle for the two-stats callback, token 100665820. OnWlAccStats relies on it accepting
		// three slots.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnWlAccStats_Public_Virtual_New_Void_RtcConnection_WlAccStats_WlAccStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665820);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnNetworkTypeChanged_Public_Virtual_New_Void_RtcConnection_NETWORK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665821);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnEncryptionError_Public_Virtual_New_Void_RtcConnection_ENCRYPTION_ERROR_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665822);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUploadLogResult_Public_Virtual_New_Void_RtcConnection_String_Boolean_UPLOAD_ERROR_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665823);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnUserAccountUpdated_Public_Virtual_New_Void_RtcConnection_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665824);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnSnapshotTaken_Public_Virtual_New_Void_RtcConnection_UInt32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665825);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnVideoRenderingTracingResult_Public_Virtual_New_Void_RtcConnection_UInt32_MEDIA_TRACE_EVENT_VideoRenderingTracingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665826);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnSetRtmFlagResult_Public_Virtual_New_Void_RtcConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665827);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnTranscodedStreamLayoutInfo_Public_Virtual_New_Void_RtcConnection_UInt32_Int32_Int32_Int32_Il2CppReferenceArray_1_VideoLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665828);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnAudioMetadataReceived_Public_Virtual_New_Void_RtcConnection_UInt32_Il2CppStructArray_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665829);
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnDirectCdnStreamingStateChanged_Public_Virtual_New_Void_DIRECT_CDN_STREAMING_STATE_DIRECT_CDN_STREAMING_REASON_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665830);
		// Last callback lookup, token 100665831, for the streaming stats wrapper.
		IRtcEngineEventHandler.NativeMethodInfoPtr_OnDirectCdnStreamingStats_Public_Virtual_New_Void_DirectCdnStreamingStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665831);
		// The constructor handle is resolved last, from the highest token. The runtime finishes
		// this static constructor before the parameterless constructor body can run, so the handle
		// is set by the time that body invokes it.
		IRtcEngineEventHandler.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRtcEngineEventHandler>.NativeClassPtr, 100665832);
	}
}
}
