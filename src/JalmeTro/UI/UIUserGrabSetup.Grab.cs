/*
 * Binds the grab setup screen's operations to methods that run inside the IL2CPP runtime. Each
 * member here converts its C# arguments into native pointers and calls il2cpp_runtime_invoke with
 * its NativeMethodInfoPtr_* handle on this object's native pointer. Any exception raised by the
 * runtime is then rethrown as a managed one. None of these members keeps state of its own, so
 * whatever the screen shows, loads or saves is decided by the invoked native methods. Arguments
 * travel in one of four forms: none at all, a managed string copied into a runtime string, a
 * reference object passed by pointer, or a value-type wrapper passed as its unboxed data.
 * IsGrabReadyToEnable is the only member that reads back a result, which it gets by unboxing what
 * the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using JalmeTro;
using Il2CppSystem.Collections.Generic;
using Action = Il2CppSystem.Action;
namespace JalmeTro.UI {
public partial class UIUserGrabSetup : UINavigationView {
/// <summary>
/// Takes no arguments, so it forwards only the receiver. The body shows the pattern that every
/// later method repeats with small changes.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812484, XrefRangeEnd = 812502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void SetUpDrawer() {
    // The result is discarded. The call is there for its check: it throws when this wrapper is
    // null or has no native object behind it, so a disposed or unbound instance fails here before
    // any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // A null argument array tells il2cpp_runtime_invoke that the target takes no parameters.
    IntPtr* param = null;
    // The call is synchronous. The runtime writes any exception it caught into exc, and leaves exc
    // zero on success. The returned pointer is unused because the target returns void.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    // Turns a non-zero exc into a thrown managed Il2CppException, so native failures reach C#
    // callers as ordinary exceptions instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Calls the exact method behind NativeMethodInfoPtr_OnClosePress_Private_Void_0 with no virtual
/// lookup, so subclasses cannot change which native body runs.
/// </summary>
[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(2)]
public unsafe void OnClosePress() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Same no-argument forwarding as SetUpDrawer. Anything the click leads to is decided by the
/// invoked native method.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812502, XrefRangeEnd = 812513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OnGrabHistoryClick() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabHistoryClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Unlike the other members, this one is an override, and it dispatches virtually on the runtime
/// side as well.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812513, XrefRangeEnd = 812536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override unsafe void OnDispose() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// The signal is handed over by value, which is why it is unboxed below instead of passed as an
/// object pointer.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812536, XrefRangeEnd = 812556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OnUserGrabItemQuantityUpdate(UserGrabItemQuantityUpdate signal) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // A single stack slot holds the one argument. It only needs to live for this frame because the
    // invoke reads it before returning. The runtime expects a value-type parameter as a pointer to
    // its raw data, so the slot receives the unboxed data address of the signal. The NotNull
    // conversion makes a null signal throw before the native call.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserGrabItemQuantityUpdate_Private_Void_UserGrabItemQuantityUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
[CachedScanResults(RefRangeStart = 812572, RefRangeEnd = 812574, XrefRangeStart = 812556, XrefRangeEnd = 812572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(2)]
public unsafe void LoadGrab(string grabId) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One slot, filled below with a freshly allocated runtime string copied from grabId. For
    // example, LoadGrab("abc") sends the native method a new three-character runtime string, not
    // the managed string itself.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.ManagedStringToIl2Cpp(grabId);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGrab_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Unlike the signal above, the grab is a reference object and is passed as its object pointer.
/// </summary>
[CachedScanResults(RefRangeStart = 812590, RefRangeEnd = 812593, XrefRangeStart = 812574, XrefRangeEnd = 812590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(3)]
public unsafe void SetGrab(UserGrab grab) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The slot is filled using Il2CppObjectBaseToPtr instead of the NotNull form. A null grab
    // therefore reaches the native method as a zero pointer rather than throwing here.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr(grab);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrab_Private_Void_UserGrab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Same no-argument forwarding. The screen contents it presents come entirely from native state.
/// </summary>
[CachedScanResults(RefRangeStart = 812671, RefRangeEnd = 812672, XrefRangeStart = 812593, XrefRangeEnd = 812671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(1)]
public unsafe void PresentGrab() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentGrab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as PresentGrab.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812672, XrefRangeEnd = 812675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void PresentGrabHistory() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentGrabHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as PresentGrab.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812675, XrefRangeEnd = 812701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void PresentItems() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// The item is passed as an object pointer. As with SetGrab, a null item is sent as zero instead of
/// being rejected on the managed side.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812721, XrefRangeEnd = 812731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OnItemPressed(GameItem item) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr(item);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPressed_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding. Whatever picker opens, and when, is decided natively.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812731, XrefRangeEnd = 812746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OpenItemPicker() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenItemPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as the other Present methods.
/// </summary>
[CachedScanResults(RefRangeStart = 812792, RefRangeEnd = 812794, XrefRangeStart = 812746, XrefRangeEnd = 812792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(2)]
public unsafe void PresentItemCount() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentItemCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as the other Present methods.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812794, XrefRangeEnd = 812796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void PresentPrice() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Forwards with no arguments through NativeMethodInfoPtr_PresentGrabName_Private_Void_0, in the
/// same form as its neighbours.
/// </summary>
[CallerCount(0)]
public unsafe void PresentGrabName() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentGrabName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as the other Present methods.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812796, XrefRangeEnd = 812798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void PresentUserThumbnail() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentUserThumbnail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as the other Present methods.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812798, XrefRangeEnd = 812821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void PresentOddsAlert() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentOddsAlert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument forwarding, in the same form as the other Present methods.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812821, XrefRangeEnd = 812848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void PresentActionButton() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentActionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Read-only property with no cached value. Every read makes a fresh native call, so two reads can
/// differ if native state changes between them.
/// </summary>
public unsafe bool IsGrabReadyToEnable {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812848, XrefRangeEnd = 812872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGrabReadyToEnable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a bool result the runtime hands back a boxed object. Unboxing yields a pointer to
        // its data, and dereferencing that pointer as bool gives the value. A null ret would make
        // this unbox fail, so the native getter is relied on to always return a box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
/// <summary>
/// No-argument click handler. Any follow-up such as editing the name happens inside the native
/// method.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812872, XrefRangeEnd = 812910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OnGrabNameClick() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabNameClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument click handler, in the same form as OnGrabNameClick.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812910, XrefRangeEnd = 812918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OnGrabPriceClick() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabPriceClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// No-argument click handler, in the same form as OnGrabNameClick.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812928, XrefRangeEnd = 812961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void OnGrabOddsClick() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabOddsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// First of three UpdateGrab overloads, each bound to its own method-info handle. C# picks the
/// overload, and so the native target, from the argument's static type. A bare null literal is
/// ambiguous among the three and will not compile without a cast.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812974, XrefRangeEnd = 812977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void UpdateGrab(CurrencyCostDescriptor cost) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr(cost);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGrab_Private_Void_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// The string overload copies title into a new runtime string before the call, the same way
/// LoadGrab does.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812977, XrefRangeEnd = 812980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void UpdateGrab(string title) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.ManagedStringToIl2Cpp(title);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGrab_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// The parameter is the runtime's own IEnumerable type, so callers must pass a runtime collection.
/// A System.Collections.Generic sequence does not fit this signature.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812980, XrefRangeEnd = 812983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void UpdateGrab(Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair> probabilities) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGrab_Private_Void_IEnumerable_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Omitting onCompleted passes null, which reaches the native method as a zero pointer.
/// </summary>
[CachedScanResults(RefRangeStart = 812997, RefRangeEnd = 813003, XrefRangeStart = 812983, XrefRangeEnd = 812997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(6)]
public unsafe void SaveGrab(Il2CppSystem.Action<bool> onCompleted = null) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The callback must already be a runtime Il2CppSystem.Action<bool>. Only its object pointer is
    // forwarded, so whether and when it is invoked, and with which bool, is decided by the native
    // SaveGrab.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGrab_Private_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
}}
