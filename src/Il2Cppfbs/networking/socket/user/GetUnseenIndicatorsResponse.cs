namespace Il2Cppfbs.networking.socket.user {

using System;
using Il2CppSystem;

public sealed class GetUnseenIndicatorsResponse : global::Il2CppSystem.ValueType
{

  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr_get_NumUnreadConversations_Public_get_Byte_0;
  private static readonly nint NativeMethodInfoPtr_get_HasUnseenActivities_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_NumUnopenedGifts_Public_get_Byte_0;
  private static readonly nint NativeMethodInfoPtr_get_NumUnseenMarketplaceActivities_Public_get_Byte_0;
  private static readonly nint NativeMethodInfoPtr_get_LuckyWheelResetHourUTC_Public_get_Byte_0;
  private static readonly nint NativeMethodInfoPtr_get_DailyGiftsResetHourUTC_Public_get_Byte_0;
  private static readonly nint NativeMethodInfoPtr_UnseenShopTabs_Public_Nullable_1_UnseenShopTab_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_UnseenShopTabsLength_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_HasNewPaymentCard_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_HasClaimablePaymentCard_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_NumUnclaimedReferralRewards_Public_get_Byte_0;
  private static readonly nint NativeMethodInfoPtr_get_HasUnseenSeasonRequestItems_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_HasUnseenAlertMessages_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_HasUnseenSeasonItems_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_NumUnseenShopOffers_Public_get_Byte_0;

  /// <summary>
  /// Resolves the native class once per process. Every getter depends on the pointers cached here,
  /// so none of them can work if the assembly, namespace or class name stops matching the runtime.
  /// </summary>
  static GetUnseenIndicatorsResponse()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetUnseenIndicatorsResponse");
    // The class must be initialised before its field and methods are looked up or invoked.
    // Otherwise the native static state of the class may not exist yet when the first getter runs.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, "__p");
    // Methods are looked up by metadata token rather than by name. A token that no longer matches
    // the loaded assembly resolves to the wrong method or to none, so these numbers must change
    // together with the native module.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665467);
    NativeMethodInfoPtr_get_NumUnreadConversations_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665468);
    NativeMethodInfoPtr_get_HasUnseenActivities_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665469);
    NativeMethodInfoPtr_get_NumUnopenedGifts_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665470);
    NativeMethodInfoPtr_get_NumUnseenMarketplaceActivities_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665471);
    NativeMethodInfoPtr_get_LuckyWheelResetHourUTC_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665472);
    NativeMethodInfoPtr_get_DailyGiftsResetHourUTC_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665473);
    NativeMethodInfoPtr_UnseenShopTabs_Public_Nullable_1_UnseenShopTab_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665474);
    NativeMethodInfoPtr_get_UnseenShopTabsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665475);
    NativeMethodInfoPtr_get_HasNewPaymentCard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665476);
    NativeMethodInfoPtr_get_HasClaimablePaymentCard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665477);
    NativeMethodInfoPtr_get_NumUnclaimedReferralRewards_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665478);
    NativeMethodInfoPtr_get_HasUnseenSeasonRequestItems_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665479);
    NativeMethodInfoPtr_get_HasUnseenAlertMessages_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665480);
    NativeMethodInfoPtr_get_HasUnseenSeasonItems_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665481);
    NativeMethodInfoPtr_get_NumUnseenShopOffers_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr, 100665482);
  }

  public unsafe byte NumUnreadConversations
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      // This call throws if the wrapper has no native object, so a dead wrapper fails here and
      // never reaches the native invoke.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      // The type is a value type, so the getter runs on the unboxed data pointer and never on the
      // box header. It takes no arguments, which is why the argument array is null.
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumUnreadConversations_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      // Any native exception is rethrown as a managed one before the result is touched. On failure
      // the result pointer is not valid to unbox.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The runtime returns the byte boxed. Unboxing and dereferencing copies it out, so the count
      // is limited to 0 to 255.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe bool HasUnseenActivities
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenActivities_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The boxed result is read as a one-byte bool, so the native getter's boolean layout must
      // match the managed one.
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe byte NumUnopenedGifts
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumUnopenedGifts_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The unopened gift count is carried in a single byte and cannot exceed 255.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe byte NumUnseenMarketplaceActivities
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumUnseenMarketplaceActivities_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The marketplace activity count is also a single byte, so it is limited to 0 to 255.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe byte LuckyWheelResetHourUTC
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 565846, RefRangeEnd = 565849, XrefRangeStart = 565846, XrefRangeEnd = 565849, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyWheelResetHourUTC_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The reset hour is returned exactly as stored. No range check or time zone conversion
      // happens here, so callers must treat it as an hour in UTC themselves.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe byte DailyGiftsResetHourUTC
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 565851, RefRangeEnd = 565858, XrefRangeStart = 565851, XrefRangeEnd = 565858, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyGiftsResetHourUTC_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // This is the same raw byte read as the prize wheel reset hour. The daily gift and prize
      // wheel resets are independent values and can differ.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe int UnseenShopTabsLength
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnseenShopTabsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The length is a 32-bit int, unlike the byte counts, because it reports the size of the
      // shop tab vector and not a count capped by the server.
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe bool HasNewPaymentCard
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewPaymentCard_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The new payment card flag and the claimable payment card flag are read separately. One
      // being true says nothing about the other.
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe bool HasClaimablePaymentCard
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasClaimablePaymentCard_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe byte NumUnclaimedReferralRewards
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 569896, RefRangeEnd = 569897, XrefRangeStart = 569894, XrefRangeEnd = 569896, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumUnclaimedReferralRewards_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The unclaimed referral reward count is a single byte, so it is limited to 0 to 255.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe bool HasUnseenSeasonRequestItems
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563172, XrefRangeEnd = 563180, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenSeasonRequestItems_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe bool HasUnseenAlertMessages
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 563182, RefRangeEnd = 563189, XrefRangeStart = 563182, XrefRangeEnd = 563189, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenAlertMessages_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe bool HasUnseenSeasonItems
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 565648, RefRangeEnd = 565652, XrefRangeStart = 565648, XrefRangeEnd = 565652, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenSeasonItems_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public unsafe byte NumUnseenShopOffers
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
      RefRangeStart = 569899, RefRangeEnd = 569904, XrefRangeStart = 569897, XrefRangeEnd = 569899, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint il2cppException = default;
      nint* args = null;
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumUnseenShopOffers_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The unseen shop offer count is a single byte, so it is limited to 0 to 255. It is separate
      // from the shop tab vector length.
      return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Wraps an existing native boxed instance at the given address without copying it, so every
  /// getter reads that native object's current state.
  /// </summary>
  public GetUnseenIndicatorsResponse(global::System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh native box of this type without calling the FlatBuffers init routine, so its
  /// table holds no buffer and its getters have no message to read until the instance is positioned
  /// on one.
  /// </summary>
  public GetUnseenIndicatorsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUnseenIndicatorsResponse>.NativeClassPtr))
  {
  }

  /// <summary>
  /// Exposes the underlying FlatBuffers table. It locates the field inside the native box by its
  /// runtime offset, then boxes it again. The returned Table is a separate boxed value, so changing
  /// it does not move this response.
  /// </summary>
  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The field offset comes from the runtime rather than a constant, so the address stays
      // correct if the native layout of the struct changes.
      var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
}
