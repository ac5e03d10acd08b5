using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public unsafe partial class UIBlindboxGacha : UINavigationView
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 781916, RefRangeEnd = 781918, XrefRangeStart = 781824, XrefRangeEnd = 781916)]
    public void SetupGuaranteedRewards(JalmeTro.Shop.Gacha gacha)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGuaranteedRewards_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 781950, RefRangeEnd = 781951, XrefRangeStart = 781918, XrefRangeEnd = 781950)]
    public void SetupBlindboxInfo(JalmeTro.Shop.GachaBlindBox blindbox)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(blindbox);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBlindboxInfo_Private_Void_GachaBlindBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 781967, RefRangeEnd = 781969, XrefRangeStart = 781951, XrefRangeEnd = 781967)]
    public void UpdateGacha(JalmeTro.Shop.Gacha gacha)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGacha_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781969, XrefRangeEnd = 781980)]
    public void ShowRewardsInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardsInfo_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782007, XrefRangeEnd = 782013)]
    public void OnGachaButtonClicked(JalmeTro.Shop.GachaButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGachaButtonClicked_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 782060, RefRangeEnd = 782061, XrefRangeStart = 782013, XrefRangeEnd = 782060)]
    public void ShowPromoTokenConfirmationAlert(JalmeTro.Shop.GachaButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPromoTokenConfirmationAlert_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782061, XrefRangeEnd = 782076)]
    public void SpinWithCurrency(JalmeTro.Shop.GachaButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinWithCurrency_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 782077, RefRangeEnd = 782078, XrefRangeStart = 782076, XrefRangeEnd = 782077)]
    public void SpinGacha(JalmeTro.Shop.GachaButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinGacha_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 782151, RefRangeEnd = 782152, XrefRangeStart = 782105, XrefRangeEnd = 782151)]
    public bool CanRepeatLastSpin(Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2 response)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRepeatLastSpin_Private_Boolean_SpinGachaResponseV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(@return);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782196, XrefRangeEnd = 782200)]
    public void OnRewardsFlowFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardsFlowFinished_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782200, XrefRangeEnd = 782284)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782284, XrefRangeEnd = 782328)]
    public override void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782328, XrefRangeEnd = 782329)]
    public void RefreshWalletDependantUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWalletDependantUI_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782337, XrefRangeEnd = 782346)]
    public override void OnDisplayEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782346, XrefRangeEnd = 782362)]
    public void OnGachaUpdateSignal(JalmeTro.Shop.GachaUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(signal);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGachaUpdateSignal_Private_Void_GachaUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782362, XrefRangeEnd = 782369)]
    public void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782369, XrefRangeEnd = 782375)]
    public void ShowInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782375, XrefRangeEnd = 782494)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 782529, RefRangeEnd = 782530, XrefRangeStart = 782494, XrefRangeEnd = 782529)]
    public void OnBoxComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoxComplete_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 782555, RefRangeEnd = 782557, XrefRangeStart = 782530, XrefRangeEnd = 782555)]
    public void SetupAvatar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAvatar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 782619, RefRangeEnd = 782621, XrefRangeStart = 782557, XrefRangeEnd = 782619)]
    public void SetupAvatarsInRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAvatarsInRoom_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 782678, RefRangeEnd = 782680, XrefRangeStart = 782655, XrefRangeEnd = 782678)]
    public void CollectEmotesFromOutfit(JalmeTro.Shop.GachaOutfit outfit, Il2CppSystem.Collections.Generic.List<string> emotes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(emotes);
        var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectEmotesFromOutfit_Private_Void_GachaOutfit_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
