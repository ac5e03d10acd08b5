/*
 * Forwards calls from managed code to native methods of a game client object that lives in the
 * IL2CPP runtime, with one wrapper per native method. Every wrapper takes the same path: it checks
 * that the proxy is not null, packs its arguments into a small stack-allocated pointer array,
 * invokes the native method through a static method-info pointer of the class with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The handler wrappers
 * take FlatBuffers table values and pass their unboxed value data. PushMessage passes a builder
 * object reference, SendMessage passes a raw message pointer, and EndLoading passes nothing. All
 * the wrappers are void, so the only things that come back to the caller are exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;
using Il2CppSystem.Collections;
using UnityEngine.Events;
using UnityEngine.Rendering.Universal;
using Il2CppGoogle.FlatBuffers;
using Il2CppCaltaNia.Tweening;
namespace JalmeTro.Client
{
public partial class GameClient : Il2CppSystem.Object
{
/// <summary>
/// Wraps the native handler for AddChat values. The body is the pattern every handler wrapper below
/// repeats, so a change to how arguments or exceptions are handled here must be copied into each of
/// them.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325295, XrefRangeEnd = 325296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleAddChat(global::Il2Cppfbs.game.AddChat content) {
    // The returned pointer is thrown away because the call is made only for its not-null check on
    // this proxy, which runs before any argument is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives the native exception object from the invoke. A zero value means the native method
    // returned normally.
    IntPtr __exception;
    // One slot for the single native parameter. The slot is filled with the result of unboxing the
    // content, because il2cpp_runtime_invoke expects a value-type argument as a pointer to its
    // value data, not as an object pointer.
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    // The invoke receives the method-info pointer, the native this pointer and the argument array.
    // The array lives in this method's stack frame, so it is valid only for the duration of this
    // call.
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleAddChat_Private_Void_AddChat_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    // Runs directly after the invoke, so a non-zero exception pointer is rethrown as a managed
    // exception to the caller instead of being dropped.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a ChannelCreated value along the same path. A null content is rejected by the not-null
/// conversion, so the native handler is never reached with an empty argument.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325296, XrefRangeEnd = 325298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleChannelCreated(global::Il2Cppfbs.game.ChannelCreated content) {
    // Checks this before the argument conversion, so a null proxy fails first even when the
    // content is also null.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleChannelCreated_Private_Void_ChannelCreated_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a ChannelDestroyed value. It differs from the AddChat wrapper only in its parameter
/// type and in the method-info pointer it invokes.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325298, XrefRangeEnd = 325300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleChannelDestroyed(global::Il2Cppfbs.game.ChannelDestroyed content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    // The stack slot is written by unboxing the content's native object, so the native side reads
    // the value data of the boxed table and not the box header.
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleChannelDestroyed_Private_Void_ChannelDestroyed_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a PlayerJoinedChannel value to its native handler, with the same null checks and
/// exception translation as the other handlers.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325300, XrefRangeEnd = 325306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandlePlayerJoinedChannel(global::Il2Cppfbs.game.PlayerJoinedChannel content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    // The invoke is synchronous: control returns here only after the native handler has finished
    // or thrown.
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandlePlayerJoinedChannel_Private_Void_PlayerJoinedChannel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a PlayerLeftChannel value. Any failure inside the native handler surfaces as a managed
/// exception from this call.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325306, XrefRangeEnd = 325312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandlePlayerLeftChannel(global::Il2Cppfbs.game.PlayerLeftChannel content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandlePlayerLeftChannel_Private_Void_PlayerLeftChannel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a VoiceStateChanged value to its native handler by unboxing it and invoking the stored
/// method-info pointer.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325312, XrefRangeEnd = 325318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleVoiceStateChanged(global::Il2Cppfbs.game.VoiceStateChanged content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleVoiceStateChanged_Private_Void_VoiceStateChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    // If this throws, the native handler has already run up to the point of failure, so any state
    // it changed before throwing is not rolled back by the wrapper.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a ChannelStateChanged value, with one parameter slot holding the pointer to its unboxed
/// data.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325318, XrefRangeEnd = 325322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleChannelStateChanged(global::Il2Cppfbs.game.ChannelStateChanged content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleChannelStateChanged_Private_Void_ChannelStateChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a ChatStateChanged value. The parameter is named message here rather than content, but
/// it is handled exactly like the other handler arguments.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325322, XrefRangeEnd = 325323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleChatStateChanged(global::Il2Cppfbs.game.ChatStateChanged message) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) message!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleChatStateChanged_Private_Void_ChatStateChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a PlayerIndicatorChanged value to its native handler.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325323, XrefRangeEnd = 325330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandlePlayerIndicatorChanged(global::Il2Cppfbs.game.PlayerIndicatorChanged content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandlePlayerIndicatorChanged_Private_Void_PlayerIndicatorChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards an UpdateSpectatorCount value to its native handler. The count itself is read on the
/// native side from the unboxed table and is not inspected here.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325330, XrefRangeEnd = 325337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleUpdateSpectatorCount(global::Il2Cppfbs.game.UpdateSpectatorCount content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleUpdateSpectatorCount_Private_Void_UpdateSpectatorCount_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a DebugResponse value to its native handler along the same unbox-and-invoke path.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325355, XrefRangeEnd = 325361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleDebugResponse(global::Il2Cppfbs.game.DebugResponse content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleDebugResponse_Private_Void_DebugResponse_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Invokes the native EndLoading method, which takes no parameters, so nothing is unboxed and only
/// this is checked.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325374, XrefRangeEnd = 325377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void EndLoading() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    // A null argument array is passed because the native method has no parameters, so the invoke
    // reads no slots.
    IntPtr* __params = null;
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_EndLoading_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    // Even without arguments, a native exception is still translated and rethrown here.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a PreloadScene value to its native handler using the same one-slot unbox-and-invoke
/// pattern.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 325403, RefRangeEnd = 325404, XrefRangeStart = 325377, XrefRangeEnd = 325403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandlePreloadScene(global::Il2Cppfbs.game.PreloadScene content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandlePreloadScene_Private_Void_PreloadScene_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    // Rethrows any native failure from the preload handler before control returns to the caller.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a LoadScene value. The structure matches HandlePreloadScene, but it targets a separate
/// method-info pointer.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 325440, RefRangeEnd = 325441, XrefRangeStart = 325404, XrefRangeEnd = 325440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleLoadScene(global::Il2Cppfbs.game.LoadScene content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleLoadScene_Private_Void_LoadScene_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a PlayerCharacterChanged value to its native handler.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325441, XrefRangeEnd = 325456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandlePlayerCharacterChanged(global::Il2Cppfbs.game.PlayerCharacterChanged content) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) content!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandlePlayerCharacterChanged_Private_Void_PlayerCharacterChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Passes a FlatBufferBuilder to the native PushMessage method. The builder is a reference type, so
/// it travels as an object pointer and not as unboxed value data.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 325463, RefRangeEnd = 325465, XrefRangeStart = 325456, XrefRangeEnd = 325463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void PushMessage(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    // The slot receives the builder's native object pointer from Il2CppObjectBaseToPtr, the
    // variant without the not-null check, so a null builder arrives on the native side as a zero
    // pointer instead of throwing here.
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
    // Only this goes through the not-null conversion in this call. The builder pointer is used as
    // already converted above.
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_PushMessage_Private_Void_FlatBufferBuilder_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Passes a pointer to a native Message straight to the native SendMessage method. Because the
/// parameter is already unmanaged, no object conversion or unboxing is involved.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 325485, RefRangeEnd = 325488, XrefRangeStart = 325465, XrefRangeEnd = 325485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SendMessage(GameInterop.Message* message) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    // The slot holds the pointer value itself, cast to nint. The wrapper neither copies nor frees
    // the message, so the memory it points to must stay valid until this call returns.
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = (nint)message;
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_SendMessage_Private_Void_ptr_Message_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    // A native exception is rethrown only after the invoke has finished with the message pointer.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards an AddPlayer value, passed under the name message, to its native handler.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 325567, RefRangeEnd = 325568, XrefRangeStart = 325488, XrefRangeEnd = 325567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleAddPlayer(global::Il2Cppfbs.game.AddPlayer message) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) message!));
    // The target is the AddPlayer method-info pointer. Passing an argument of a different table
    // type here would reach a native method expecting a different layout.
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleAddPlayer_Private_Void_AddPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards a RemovePlayer value to its native handler using the same unbox-and-invoke steps.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 325597, RefRangeEnd = 325598, XrefRangeStart = 325568, XrefRangeEnd = 325597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleRemovePlayer(global::Il2Cppfbs.game.RemovePlayer message) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) message!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleRemovePlayer_Private_Void_RemovePlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards an UpdatePlayer value to its native handler.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325598, XrefRangeEnd = 325631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleUpdatePlayer(global::Il2Cppfbs.game.UpdatePlayer message) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) message!));
    // Uses the UpdatePlayer method-info pointer with the unboxed message in the single slot.
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleUpdatePlayer_Private_Void_UpdatePlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Forwards an UpdateOutfit value to its native handler, the last of the handler wrappers, built
/// exactly like the others.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325631, XrefRangeEnd = 325642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleUpdateOutfit(global::Il2Cppfbs.game.UpdateOutfit message) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __params = stackalloc IntPtr[1];
    *__params = IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) message!));
    IL2CPP.il2cpp_runtime_invoke(GameClient.NativeMethodInfoPtr_HandleUpdateOutfit_Private_Void_UpdateOutfit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
    // As in every wrapper, the exception check is the final step, so the method returns normally
    // only when the native call raised nothing.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
}
}
