/*
 * Each member forwards one call on this view into the IL2CPP runtime and returns the result as
 * managed data. Every wrapper follows the same path. It converts any argument to a native pointer
 * in a stack buffer, then calls il2cpp_runtime_invoke with this object's native pointer and a
 * method-info pointer. It then rethrows any native exception and either unboxes a value result or
 * wraps an object result. The wrappers keep no state of their own beyond those method-info
 * pointers, and none of them checks or orders calls to another.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
namespace JalmeTro.UI;

public partial class UIRewardAnimation : UINavigationView
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624125, XrefRangeEnd = 624137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpBlindboxSpinButtons()
    {
        // The method has no parameters, so the argument array is null; exc receives the native
        // exception object, or zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBlindboxSpinButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // This turns a non-zero exc into a thrown managed exception; without it, a native failure
        // would return here as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624138, XrefRangeEnd = 624149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExchangeGiftPress()
    {
        // This uses the same no-argument pattern as SetUpBlindboxSpinButtons; the native method
        // returns void, so the pointer returned by the invoke is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExchangeGiftPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624149, XrefRangeEnd = 624152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnSystemBackPress()
    {
        // A bool result comes back boxed as a runtime object, so the returned pointer refers to
        // the box rather than to the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool inside the box, which is read and copied out;
        // this runs only after the exception check, so a failed call never reaches the
        // dereference.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624243, XrefRangeEnd = 624253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAppCommand GetDeeplinkCommand(string deeplinkUrl)
    {
        // This is the argument buffer for the invoke: slot 0 receives the single parameter,
        // because the runtime reads parameters from this array in declaration order.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(deeplinkUrl);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeeplinkCommand_Private_IAppCommand_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        IAppCommand result;
        // A zero pointer means the native method returned null, which maps to C# null instead of a
        // wrapper around nothing.
        if (intPtr2 != IntPtr.Zero)
        {
            // An object result needs a managed wrapper typed as IAppCommand, and the pool supplies
            // one for this native pointer.
            result = Il2CppObjectPool.Get<IAppCommand>(intPtr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624253, XrefRangeEnd = 624255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAllRewardsClaimed()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624255, XrefRangeEnd = 624261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RewardAnimationsCoroutine(Il2CppReferenceArray<GameItem> rewards)
    {
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardAnimationsCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // The mapping from native result to managed result is the same as in GetDeeplinkCommand:
        // zero becomes null, and anything else is wrapped as the runtime's IEnumerator interface.
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 624278, RefRangeEnd = 624280, XrefRangeStart = 624261, XrefRangeEnd = 624278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartRewardAnimation(GameItem reward)
    {
        // The reward is passed by its native pointer, so the native method works on the same
        // GameItem object the caller's wrapper refers to, and any change it makes is visible
        // through that wrapper.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reward);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRewardAnimation_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624280, XrefRangeEnd = 624290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOpenDeeplinkButton()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOpenDeeplinkButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 624330, RefRangeEnd = 624331, XrefRangeStart = 624290, XrefRangeEnd = 624330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDiscardContainer(GameItem reward)
    {
        // Arguments are packed the same way as in StartRewardAnimation, and a null reward is
        // passed through as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reward);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDiscardContainer_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 624371, RefRangeEnd = 624372, XrefRangeStart = 624331, XrefRangeEnd = 624371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetOwnedAmount(GameItem reward)
    {
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reward);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnedAmount_Private_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed like a bool: the address of the value inside the box is read
        // as a 32-bit integer after the exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624372, XrefRangeEnd = 624408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetUnclaimedAmount(GameItem reward)
    {
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reward);
        // The argument form and unboxing match GetOwnedAmount, but the call goes to a distinct
        // native method, so the two amounts are computed separately on the native side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnclaimedAmount_Private_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624408, XrefRangeEnd = 624411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRewardAnimationClicked()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardAnimationClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 624446, RefRangeEnd = 624448, XrefRangeStart = 624444, XrefRangeEnd = 624446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsRewardAnimationInLoopState()
    {
        // This is the same boxed-bool read as in OnSystemBackPress, and there are no arguments to
        // pack.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRewardAnimationInLoopState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624448, XrefRangeEnd = 624472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowRewardSummary()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624472, XrefRangeEnd = 624496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayEnd()
    {
        // il2cpp_object_get_virtual_method resolves the method for this object's actual runtime
        // class, so a subclass override of OnDisplayEnd runs instead of the base slot; calling the
        // method-info pointer directly would skip that override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624497, XrefRangeEnd = 624518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        // Virtual dispatch works as in OnDisplayEnd, so whichever OnDispose the object's runtime
        // class supplies is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string GiftingUserId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 624524, RefRangeEnd = 624527, XrefRangeStart = 624518, XrefRangeEnd = 624524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The property getter is itself a native method call like the others, and it returns a
            // pointer to a runtime string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftingUserId_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime string is copied into a managed string; a zero pointer yields null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624527, XrefRangeEnd = 624544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectGiftButtonPress()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectGiftButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624544, XrefRangeEnd = 624567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNestedRewardFlowFinishedWithItems(Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> nestedRewards)
    {
        // The sequence is passed as a single object pointer and is neither enumerated nor copied
        // here, so the native method reads the caller's collection as it stands at the time of the
        // call.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nestedRewards);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624567, XrefRangeEnd = 624572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenAllContainersFlowFinishedWithItems(Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> nestedRewards)
    {
        // The argument form matches OnNestedRewardFlowFinishedWithItems, but the sequence is sent
        // to a distinct native method.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nestedRewards);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenAllContainersFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624572, XrefRangeEnd = 624576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPetHatched(RewardItem petReward)
    {
        // A null petReward becomes a zero pointer and is passed on without a check at this level.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(petReward);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetHatched_Private_Void_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624576, XrefRangeEnd = 624586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInfoPress()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInfoPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624586, XrefRangeEnd = 624595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDiscardTouchAndHold()
    {
        // Like the other parameterless wrappers, this returns normally only if the native call
        // reported no exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDiscardTouchAndHold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
