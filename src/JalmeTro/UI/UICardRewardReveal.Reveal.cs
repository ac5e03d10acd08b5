/*
 * Lets managed code call the native members of a card reward reveal view through the IL2CPP
 * runtime. Each method packs its arguments as native pointers in a stack-allocated array. It then
 * invokes the matching native method through `il2cpp_runtime_invoke` and rethrows any native
 * exception as a managed one. Object results come back as pooled managed wrappers. The two static
 * `Instantiate` overloads create a view with no instance pointer, while every other method acts on
 * an existing view. The methods that override a base hook look up their target by the object's
 * runtime type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.UI;

public unsafe partial class UICardRewardReveal : UINavigationView
{
    /// <summary>
    /// Creates a view from a gacha, a scene asset reference and bonus rewards, and returns null
    /// when the native call returns a null object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 797280, RefRangeStart = 797279, XrefRangeStart = 797254, XrefRangeEnd = 797279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UICardRewardReveal Instantiate(Shop.Gacha gacha, UnityEngine.AddressableAssets.AssetReferenceGameObject scene, Il2CppSystem.Collections.Generic.IEnumerable<Shop.SpinGachaBonusReward> gachaBonusRewards, string backgroundUrl = null)
    {
        // The count is the number of native parameters, so it must grow or shrink with the slots
        // filled below.
        var __arg1 = (IntPtr)4;
        // The array lives in this call's frame, so the pointers stay valid only until the method
        // returns, which is enough because the native call is synchronous.
        var __arg2 = stackalloc IntPtr[(int)__arg1];
        *__arg2 = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        *(__arg2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(scene);
        *(__arg2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(gachaBonusRewards);
        *(__arg2 + 3) = IL2CPP.ManagedStringToIl2Cpp(backgroundUrl);
        // The instance argument is `IntPtr.Zero` because the target is static. The slot order in
        // the array must match the native parameter order exactly, or the runtime will read
        // arguments in the wrong positions.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICardRewardReveal_Gacha_AssetReferenceGameObject_IEnumerable_1_SpinGachaBonusReward_String_0, IntPtr.Zero, (void**)__arg2, out var __exception);
        // Without this check a native exception would be lost, and the caller would go on with a
        // zero or meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null. Any other pointer is wrapped through the object pool, so
        // the same native object can yield a shared wrapper.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICardRewardReveal>(__result);
    }

    /// <summary>
    /// Same as the overload above, but it takes plain game items and an optional callback that
    /// receives the finished reward items, so it needs five native slots instead of four.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797301, XrefRangeEnd = 797326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UICardRewardReveal Instantiate(Shop.Gacha gacha, UnityEngine.AddressableAssets.AssetReferenceGameObject scene, Il2CppSystem.Collections.Generic.IEnumerable<GameItem> rewards, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>> onFinishedWithItems = null, string backgroundUrl = null)
    {
        // Five slots: gacha, scene, rewards, callback and background string, in that order.
        var __arg1 = (IntPtr)5;
        var __arg2 = stackalloc IntPtr[(int)__arg1];
        *__arg2 = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        *(__arg2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(scene);
        *(__arg2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        *(__arg2 + 3) = IL2CPP.Il2CppObjectBaseToPtr(onFinishedWithItems);
        *(__arg2 + 4) = IL2CPP.ManagedStringToIl2Cpp(backgroundUrl);
        // Called as static with no instance. The method-info pointer chosen here selects the
        // overload, so it must be the one whose signature matches the five slots.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICardRewardReveal_Gacha_AssetReferenceGameObject_IEnumerable_1_GameItem_Action_1_IEnumerable_1_RewardItem_String_0, IntPtr.Zero, (void**)__arg2, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICardRewardReveal>(__result);
    }

    /// <summary>
    /// Passes display items, the completion callback and an optional background string to an
    /// existing view. Unlike `Instantiate`, it needs a live instance and returns nothing.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeEnd = 797375, RefRangeStart = 797371, XrefRangeStart = 797326, XrefRangeEnd = 797371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindContent(Shop.Gacha gacha, UnityEngine.AddressableAssets.AssetReferenceGameObject scene, Il2CppSystem.Collections.Generic.IEnumerable<CardRewardDisplayItem> rewards, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>> onFinishedWithItems, string backgroundUrl = null)
    {
        // The instance pointer is taken from this wrapper, and the NotNull conversion fails rather
        // than passing a zero object to an instance method.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = (IntPtr)5;
        var __arg2 = stackalloc IntPtr[(int)__arg1];
        *__arg2 = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        *(__arg2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(scene);
        *(__arg2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        *(__arg2 + 3) = IL2CPP.Il2CppObjectBaseToPtr(onFinishedWithItems);
        *(__arg2 + 4) = IL2CPP.ManagedStringToIl2Cpp(backgroundUrl);
        // The native method is called directly by its pointer with no virtual lookup, so a
        // subclass override would not be reached through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_Gacha_AssetReferenceGameObject_IEnumerable_1_CardRewardDisplayItem_Action_1_IEnumerable_1_RewardItem_String_0, __this, (void**)__arg2, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The same pattern is used by every
    /// parameterless, non-virtual method below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 797420, RefRangeStart = 797418, XrefRangeStart = 797375, XrefRangeEnd = 797418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupDragPanel()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDragPanel_Protected_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards a geometry change event. As an override, it must dispatch virtually so that the
    /// most-derived native implementation handles the event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797420, XrefRangeEnd = 797430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = stackalloc IntPtr[1];
        *__arg1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // `il2cpp_object_get_virtual_method` resolves the base method pointer against the object's
        // runtime class before the invoke. This is what makes overrides in native subclasses run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), __this, (void**)__arg1, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call with no result. Any native failure surfaces only through the
    /// exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 797465, RefRangeStart = 797463, XrefRangeStart = 797433, XrefRangeEnd = 797463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupFastForward()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFastForward_Protected_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes a single scene asset reference in a one-slot array to the native scene-loading
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 797473, RefRangeStart = 797472, XrefRangeStart = 797465, XrefRangeEnd = 797472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadScene(UnityEngine.AddressableAssets.AssetReferenceGameObject scene)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = stackalloc IntPtr[1];
        *__arg1 = IL2CPP.Il2CppObjectBaseToPtr(scene);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Private_Void_AssetReferenceGameObject_0, __this, (void**)__arg1, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the same one-slot packing as `LoadScene` but a different method pointer. Swapping the
    /// two pointers would silently call the wrong native method with the same argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797473, XrefRangeEnd = 797492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadCardPrefab(UnityEngine.AddressableAssets.AssetReferenceGameObject scene)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = stackalloc IntPtr[1];
        *__arg1 = IL2CPP.Il2CppObjectBaseToPtr(scene);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCardPrefab_Private_Void_AssetReferenceGameObject_0, __this, (void**)__arg1, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call. Any state it sets up is held natively, not in this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 797505, RefRangeStart = 797503, XrefRangeStart = 797492, XrefRangeEnd = 797503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpContainerButtons()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContainerButtons_Protected_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call that returns nothing. Any outcome is visible only through native
    /// state or a thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797505, XrefRangeEnd = 797516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowRewards()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewards_Private_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call through a fixed method pointer with no virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 797545, RefRangeStart = 797543, XrefRangeStart = 797516, XrefRangeEnd = 797543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupScene()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupScene_Private_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call. The wrapper does not check whether the view is in a state where
    /// revealing is valid, so that rule lives in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797545, XrefRangeEnd = 797570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RevealCards()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealCards_Private_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native `IEnumerator` wrapped for managed use, or null when the native side
    /// returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797570, XrefRangeEnd = 797575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitToShow()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToShow_Private_IEnumerator_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result is wrapped as the IL2CPP `IEnumerator` type rather than the managed one, so
        // callers must drive it through that interface.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Parameterless instance call with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797575, XrefRangeEnd = 797578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCardsSetup()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardsSetup_Private_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call. Calling any other wrapper on the view afterwards still requires
    /// the managed wrapper itself to be non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797578, XrefRangeEnd = 797579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Lifecycle hook override that dispatches virtually, so the runtime class's implementation
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797579, XrefRangeEnd = 797592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual resolution as `OnGeometryChanged`, with a null argument array because the
        // hook takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Matching lifecycle hook for the end of display, also resolved by runtime type before the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797592, XrefRangeEnd = 797603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayEnd()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native handler's boolean answer to a system back press.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeEnd = 21898, RefRangeStart = 21881, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool OnSystemBackPress()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns value-type results as boxed objects, so the bool is read by unboxing
        // the returned pointer and dereferencing it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Disposal hook override resolved virtually. Anything it releases is native, since this
    /// wrapper holds no fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797603, XrefRangeEnd = 797626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless instance call, paired with `UnregisterDragGestures` below. Both reach native
    /// code through their own fixed method pointers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 797657, RefRangeStart = 797655, XrefRangeStart = 797626, XrefRangeEnd = 797655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterDragGestures()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDragGestures_Protected_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Counterpart to `RegisterDragGestures`. It uses a separate method pointer, so the two must
    /// not be swapped when editing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 797688, RefRangeStart = 797686, XrefRangeStart = 797657, XrefRangeEnd = 797686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterDragGestures()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDragGestures_Protected_Void_0, __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
