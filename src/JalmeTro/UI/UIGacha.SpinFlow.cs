/*
 * Forwards each of the gacha view's calls (content binding, display start, button clicks, video-ad
 * callbacks, spin requests, response handling, reward clicks and UI or wallet refreshes) from
 * managed code into the native IL2CPP implementation of UIGacha, with no managed logic of its own.
 * Every method follows the same path: confirm that this wrapper points at a native object, pack
 * any argument into a one-slot pointer array, call il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr field of the class, and rethrow any native exception as a managed one. The
 * only shared state is those static method-info pointers and the native object itself, so any
 * needed call order is enforced by the native code. Three methods differ from the pattern:
 * OnDisplayBegin is resolved virtually, HandleResponse passes a struct as its raw data, and
 * HasWonAnySwappableRewards is static and returns an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using JalmeTro.Shop.Offerwalls;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro.UI
{
    public partial class UIGacha : UINavigationView
    {
        /// <summary>
        /// Forwards to the native overload that takes a string; ManagedStringToIl2Cpp builds an
        /// IL2CPP string from link, so the native method receives a runtime string object rather
        /// than a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801038, XrefRangeEnd = 801040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindContent(string link)
        {
            // The returned pointer is discarded. The call exists so that a wrapper with no native
            // object fails here, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot matches the native method's one parameter. il2cpp_runtime_invoke
            // reads arguments through it as void**, and the slot lives only for the duration of
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(link);
            // For a void method the returned pointer carries nothing and is ignored. The exception
            // out-parameter receives the native exception pointer, or zero if no exception was
            // raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_BindContent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This must follow the invoke directly. It turns a non-zero exception pointer into a
            // thrown managed exception, so a native failure stops the caller instead of passing
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overload is chosen by argument type. It uses a different method-info pointer from
        /// the string overload, so the two calls reach separate native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801040, XrefRangeEnd = 801044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindContent(Gacha gacha)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_BindContent_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overrides the managed virtual so that calls made through the UINavigationView type
        /// also reach the native UIGacha code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801044, XrefRangeEnd = 801061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved with il2cpp_object_get_virtual_method against the object's
            // runtime class, so an override in a native subclass runs. Invoking the base
            // method-info pointer directly would skip such an override. The argument array is null
            // because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGacha.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801061, XrefRangeEnd = 801062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshWalletDependantUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This takes no parameters, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_RefreshWalletDependantUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClosePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Even a parameterless forward surfaces native exceptions on the next line, so the
            // caller of OnClosePress sees any error thrown by the native handler.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801062, XrefRangeEnd = 801068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGachaButtonClicked(GachaButton button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnGachaButtonClicked_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801068, XrefRangeEnd = 801075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadVideoAdIfNeeded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Whether anything is actually loaded is decided by the native method; this wrapper
            // adds no condition of its own.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_LoadVideoAdIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801075, XrefRangeEnd = 801110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowVideoAd(GachaButton button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_ShowVideoAd_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801110, XrefRangeEnd = 801111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This is a parameterless forward, like OnVideoAdCancelled below. The native object
            // receives the notification with no extra data.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801111, XrefRangeEnd = 801115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdCancelled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801115, XrefRangeEnd = 801116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdSuccess(GachaButton button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnVideoAdSuccess_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801116, XrefRangeEnd = 801137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdError(VideoAdError error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801184, RefRangeEnd = 801185, XrefRangeStart = 801137, XrefRangeEnd = 801184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowPromoTokenConfirmationAlert(GachaButton button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_ShowPromoTokenConfirmationAlert_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801185, XrefRangeEnd = 801200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpinWithCurrency(GachaButton button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            // SpinWithCurrency and SpinGacha resolve to separate method-info pointers, so they run
            // different native code even though both take only a GachaButton.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_SpinWithCurrency_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 801220, RefRangeEnd = 801223, XrefRangeStart = 801200, XrefRangeEnd = 801220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpinGacha(GachaButton button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            // A null button is forwarded as a zero pointer, exactly as in the other GachaButton
            // methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_SpinGacha_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801223, XrefRangeEnd = 801234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleResponse(SpinGachaResponseV2 response)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_HandleResponse_Private_Void_SpinGachaResponseV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 801253, RefRangeEnd = 801257, XrefRangeStart = 801234, XrefRangeEnd = 801253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateContent(Gacha gacha)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_UpdateContent_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801274, XrefRangeEnd = 801287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemClicked(GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnItemClicked_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801287, XrefRangeEnd = 801315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnProgressRewardClicked(GachaProgressReward progressReward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(progressReward);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnProgressRewardClicked_Private_Void_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801315, XrefRangeEnd = 801333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompletionRewardClicked(GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnCompletionRewardClicked_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801354, RefRangeEnd = 801355, XrefRangeStart = 801333, XrefRangeEnd = 801354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLimitedTimeKompuRewardClicked(GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            // This is the third GameItem click forward. It has its own method-info pointer, so it
            // does not reach the same native code as OnItemClicked or OnCompletionRewardClicked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnLimitedTimeKompuRewardClicked_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 801404, RefRangeEnd = 801408, XrefRangeStart = 801355, XrefRangeEnd = 801404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A parameterless refresh. Any state it reads lives in the native object, because no
            // managed fields are touched.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 801423, RefRangeEnd = 801429, XrefRangeStart = 801408, XrefRangeEnd = 801423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasWonAnySwappableRewards(Gacha gacha)
        {
            // Because the method is static, there is no this pointer to check, and IntPtr.Zero is
            // passed as the instance on the invoke line.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_HasWonAnySwappableRewards_Public_Static_Boolean_Gacha_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed. The code unboxes it to a pointer to
            // its data and reads one bool from there. The check on the previous line throws first
            // if the call failed, so this read only happens after a call that raised no exception.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801524, RefRangeEnd = 801525, XrefRangeStart = 801429, XrefRangeEnd = 801524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWallet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The last forward in the class. Like RefreshWalletDependantUI, it takes no arguments
            // and relies only on the native object's own state.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_UpdateWallet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
