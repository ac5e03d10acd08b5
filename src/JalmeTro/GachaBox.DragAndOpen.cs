/*
 * Exposes GachaBox drag, shake, tween and card-spawn members to managed code by forwarding each
 * call into the IL2CPP runtime through Il2CppInterop. Each wrapper follows the same path. It
 * checks that this wrapper is not null and packs any arguments as native object pointers into a
 * stack buffer. It then invokes a static native method handle and rethrows any native exception as
 * a managed one. Finally it turns the returned pointer into a pooled managed wrapper or a copied
 * value. The override members resolve their target through the object's virtual table, while the
 * rest call their handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

#nullable enable
namespace JalmeTro;

public partial class GachaBox : CardRevealHandler
{
    /// <summary>
    /// Runs the native method and returns the IL2CPP enumerator it produces, or null. This wrapper
    /// never steps through the enumerator, so the caller has to iterate or schedule it for anything
    /// past the first call to happen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610814, XrefRangeEnd = 610819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator TweenRippedTabsToStart()
    {
        // The result is discarded; the call only serves as a guard that throws when this is null,
        // before any native work begins.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives the native exception pointer; it stays zero when the native call completes
        // without throwing.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // With no parameters the argument array is null. The value returned is a pointer to the
        // native enumerator object, or zero when the method returned null.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_TweenRippedTabsToStart_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception, so the result
        // below is only examined after a call that did not fail.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and null is passed through instead
        // of being wrapped.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The object pool hands back an existing wrapper for this pointer when it has one,
            // otherwise it creates one. Two calls yielding the same native enumerator therefore
            // give the same managed object.
            global::Il2CppSystem.Collections.IEnumerator il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            result = il2CppObjectBase;
        }
        return result;
    }

    /// <summary>
    /// Forwards a parameterless void call to the native method. The only managed-visible outcome is
    /// a thrown exception if the native side fails; every other effect lands on native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610819, XrefRangeEnd = 610831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideInsideBoxLines()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The pointer returned by the invoke is ignored because the native method has no return
        // value.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_HideInsideBoxLines_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the swipe-cancel event to the native handler as its single object argument, with no
    /// return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 610879, RefRangeEnd = 610880, XrefRangeStart = 610860, XrefRangeEnd = 610879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSwipingCanceled(global::JalmeTro.UI.SwipeDistanceCanceled evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // A one-slot stack buffer holds the native pointer of evt for the length of this call. A
        // null evt becomes a zero pointer, so the native handler receives null instead of the
        // wrapper failing here.
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        // The buffer address serves as the argument array, and each slot index must line up with
        // the native parameter position.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_OnSwipingCanceled_Public_Void_SwipeDistanceCanceled_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void forwarder to the native idle-shake method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 610996, RefRangeEnd = 610997, XrefRangeStart = 610957, XrefRangeEnd = 610996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayIdleShake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The method handle is the only part that distinguishes this body from the other
        // parameterless void wrappers in the file.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_PlayIdleShake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same enumerator-returning pattern as TweenRippedTabsToStart, bound to its own native handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610997, XrefRangeEnd = 611002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator MoveTextureOffsetToCenterCR()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // A handle copied from a neighbouring wrapper would still compile, but it would run a
        // different native method. The handle must match this member's name and signature.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_MoveTextureOffsetToCenterCR_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wrapped through the object pool, so repeated retrievals of one native enumerator
            // share a wrapper.
            global::Il2CppSystem.Collections.IEnumerator il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            result = il2CppObjectBase;
        }
        return result;
    }

    /// <summary>
    /// Forwards a void call with no arguments to the native method that halts the box tweens.
    /// Whatever happens to tweens already running is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611033, RefRangeEnd = 611036, XrefRangeStart = 611002, XrefRangeEnd = 611033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBoxTweens()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // No arguments and no result, so only the exception pointer is read back.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_StopBoxTweens_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override of the base drag-begin hook. Instead of calling its handle directly, it asks the
    /// runtime for the implementation on the object's actual native class, so a native subclass
    /// override is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611036, XrefRangeEnd = 611055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDragBegin(global::JalmeTro.UI.DragGestureBegan evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Holds the native pointer of the drag-start event; a null event is sent as zero.
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        // il2cpp_object_get_virtual_method maps the handle to the slot on this object's runtime
        // class. Invoking the base handle directly would bypass any native override.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GachaBox.NativeMethodInfoPtr_OnDragBegin_Public_Virtual_Void_DragGestureBegan_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a Vector2 computed natively. Unlike the reference-returning wrappers it has no null
    /// branch, because the value comes back boxed and is unboxed and copied.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Vector2 GetParallaxOffset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // For a value-type return the runtime hands back a pointer to a boxed object, not the raw
        // vector.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_GetParallaxOffset_Private_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        // The exception check has to run before the unbox, since a failed call leaves no valid box
        // to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the payload inside the box, and the
        // dereference copies both floats into the returned struct. For example, a box holding
        // (0.5, -1) becomes a Vector2 with x 0.5 and y -1.
        return *(global::UnityEngine.Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Handles a drag-change event with the same virtual dispatch as OnDragBegin, passing the event
    /// as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611055, XrefRangeEnd = 611088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrag(global::JalmeTro.UI.DragGestureChanged evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        // The virtual lookup is repeated on each call rather than cached, which adds cost if drag
        // updates arrive frequently.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GachaBox.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_DragGestureChanged_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles the drag-end event, again resolved through the object's virtual table so a native
    /// override receives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611088, XrefRangeEnd = 611097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDragEnded(global::JalmeTro.UI.DragGestureEnded evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        // Same virtual invoke shape as the other drag handlers; only the handle and the event type
        // differ.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GachaBox.NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Void_DragGestureEnded_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Enumerator-returning wrapper for the glow-position method. The caller drives the enumerator,
    /// and a null native result comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611102, RefRangeEnd = 611103, XrefRangeStart = 611097, XrefRangeEnd = 611102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator UpdateGlowPosition()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invoked directly, not virtually, so only the method bound to this handle runs, whatever
        // the object's runtime class.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_UpdateGlowPosition_Protected_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Pooled wrapper for the returned native enumerator, created only when the pointer is
            // non-zero.
            global::Il2CppSystem.Collections.IEnumerator il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            result = il2CppObjectBase;
        }
        return result;
    }

    /// <summary>
    /// Parameterless void forwarder to the native open-shake method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611131, RefRangeEnd = 611132, XrefRangeStart = 611103, XrefRangeEnd = 611131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayOpenShake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Like the other void wrappers, any failure surfaces only through the exception pointer
        // checked next.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_PlayOpenShake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void forwarder to the native method that plays the explosion particles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611143, RefRangeEnd = 611144, XrefRangeStart = 611132, XrefRangeEnd = 611143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayExplosionParticles()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_PlayExplosionParticles_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native hold-box sequence with onCardsSetup as its only argument and wraps the
    /// enumerator it returns. The native sequence decides when, or whether, onCardsSetup is
    /// invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611144, XrefRangeEnd = 611150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator HoldBoxSequence(global::Il2CppSystem.Action onCardsSetup)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // onCardsSetup travels as the pointer of its native delegate object, and a null delegate
        // reaches native code as null.
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onCardsSetup);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_HoldBoxSequence_Protected_IEnumerator_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned enumerator is wrapped only when non-zero; a zero result stays null.
            global::Il2CppSystem.Collections.IEnumerator il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            result = il2CppObjectBase;
        }
        return result;
    }

    /// <summary>
    /// Hands four callbacks to the native box-completion method in one call. These are
    /// onCardsSetup, onRewardsComplete, onTopCardChanged (taking an item, a reveal type and an int)
    /// and onCardSwiped (taking an item).
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611170, RefRangeEnd = 611171, XrefRangeStart = 611150, XrefRangeEnd = 611170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteOpeningBox(global::Il2CppSystem.Action onCardsSetup, global::Il2CppSystem.Action onRewardsComplete, global::Il2CppSystem.Action<global::JalmeTro.GameItem, global::JalmeTro.UI.WorldItemCard.CardRevealType, int> onTopCardChanged, global::Il2CppSystem.Action<global::JalmeTro.GameItem> onCardSwiped)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Four slots, one per parameter, filled in declaration order: index 0 is onCardsSetup, 1
        // onRewardsComplete, 2 onTopCardChanged and 3 onCardSwiped. Swapping slots would still
        // compile but would bind the wrong callbacks natively.
        void* ptr = stackalloc global::System.IntPtr[4];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onCardsSetup);
        ((global::System.IntPtr*)ptr)[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onRewardsComplete);
        ((global::System.IntPtr*)ptr)[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onTopCardChanged);
        ((global::System.IntPtr*)ptr)[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onCardSwiped);
        // Each slot holds a native delegate pointer, and any null argument is sent as zero.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_CompleteOpeningBox_Public_Void_Action_Action_Action_3_GameItem_CardRevealType_Int32_Action_1_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes onCardsSetup to the native method that begins showing the cards; nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611193, RefRangeEnd = 611194, XrefRangeStart = 611171, XrefRangeEnd = 611193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartShowingCards(global::Il2CppSystem.Action onCardsSetup)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onCardsSetup);
        // Direct, non-virtual invoke with a single delegate argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_StartShowingCards_Protected_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends rewardsList to the native method and wraps the sequence it returns. The result is an
    /// IL2CPP IEnumerable of GameItem, not a System.Collections.Generic sequence, so managed LINQ
    /// does not apply to it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611194, XrefRangeEnd = 611207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> DebugShowAllCardRarities(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> rewardsList)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)rewardsList);
        // The return value is a pointer to the native sequence object, or zero when the method
        // returned null.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_DebugShowAllCardRarities_Private_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> result;
        // A zero pointer becomes null, so callers must handle a null result as well as an empty
        // sequence.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool is asked for the generic interface type, so the wrapper exposes the
            // GameItem enumeration members.
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>>(intPtr2);
            result = il2CppObjectBase;
        }
        return result;
    }

    /// <summary>
    /// Parameterless void forwarder to the native tween that moves the box top off screen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611235, RefRangeEnd = 611236, XrefRangeStart = 611207, XrefRangeEnd = 611235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TweenBoxTopOffscreen()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_TweenBoxTopOffscreen_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void forwarder to the native tween that moves the whole box off screen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611261, RefRangeEnd = 611262, XrefRangeStart = 611236, XrefRangeEnd = 611261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TweenBoxOffscreen()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_TweenBoxOffscreen_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that combines virtual dispatch with an enumerator result. It resolves the native
    /// override for the object's class, passes onCardsSetup, and wraps the returned enumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611262, XrefRangeEnd = 611268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerator PlaySpawnCardsCR(global::Il2CppSystem.Action onCardsSetup)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onCardsSetup);
        // The virtual lookup picks the implementation on the object's runtime class before the
        // invoke.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GachaBox.NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_IEnumerator_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A null native enumerator is returned as null, so a caller scheduling it should check for
        // null first.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Non-zero results are wrapped through the object pool, as in the other enumerator
            // wrappers.
            global::Il2CppSystem.Collections.IEnumerator il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            result = il2CppObjectBase;
        }
        return result;
    }

    /// <summary>
    /// Virtual per-card hook: hands one GachaBoxCard to whichever native override of the spawn
    /// tween the object's class defines.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611268, XrefRangeEnd = 611283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayCardSpawnTween(global::JalmeTro.GachaBoxCard card)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void* ptr = stackalloc global::System.IntPtr[1];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)card);
        // The card's native pointer is the single argument, and a null card is sent as zero.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GachaBox.NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_Void_GachaBoxCard_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Any native failure is rethrown here as a managed exception before control returns to the
        // caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
