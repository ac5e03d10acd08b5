/*
 * Makes one native shop-link object usable from managed code through Il2CppInterop. The static
 * constructor runs first on any use of the class; it finds the native class, looks up its backing
 * fields by name and its methods by metadata token, and keeps the resulting handles in static
 * fields that every other member reads. Property getters and methods call the native code with
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then convert the
 * result into a managed string, an unboxed value, or a pooled wrapper. The underscore-prefixed
 * accessors skip the native methods and read or write the object's memory directly at each field's
 * offset. Two nested types wrap small native helper objects that hold a link value and a badge
 * value.
 */
#pragma warning disable CS0626, CS0824, CS1591, CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace JalmeTro.Shop
{
  /// <summary>
  /// Each instance stands for one native object. This class declares no instance fields of its own,
  /// so all per-object data lives in native memory, and the static handles below are the only state
  /// it adds.
  /// </summary>
  public class ShopPageLink : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles, one per native backing field, are filled in by name in the static
    /// constructor. The underscore-prefixed accessors turn each handle into a byte offset with
    /// il2cpp_field_get_offset on every access. They do not store the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LinkId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BannerUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__StartsAt_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ExpiresAt_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NumFree_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Badges_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__HasExpiration_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BackgroundColor_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__GachaAdSpin_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SaleType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Stock_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__GachaSwapRewardsId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TimerEmphasis_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BigBannerUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SmallBannerUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Style_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Sale_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsNotificationSet_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DeepLinkUrl_k__BackingField;
    /// <summary>
    /// Method handles are found by metadata token, not by name. So each token in the static
    /// constructor must stay paired with the field whose name describes that native member's return
    /// type and parameters. The invoke code below builds its argument buffer from that description.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LinkId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_ShopPageLinkCategory_0;
    private static readonly nint NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_NumFree_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0;
    private static readonly nint NativeMethodInfoPtr_set_Badges_Private_set_Void_Il2CppStructArray_1_ShopBadge_0;
    private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0;
    private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_GachaAdSpin_Public_get_GachaAdSpin_0;
    private static readonly nint NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0;
    private static readonly nint NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Stock_Private_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_GachaSwapRewardsId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BigBannerUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Style_Public_get_ShopPageLinkStyle_0;
    private static readonly nint NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0;
    private static readonly nint NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsNotificationSet_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShopPageLink_0;
    private static readonly nint NativeMethodInfoPtr_UpdateStock_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveBadge_Public_Void_ShopBadge_0;
    private static readonly nint NativeMethodInfoPtr_AnalyticsContentType_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_ContentId_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_AnalyticsContentId_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateNotificationSet_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HasBadge_Public_Boolean_ShopBadge_0;

    /// <summary>
    /// Runs once, before the first use of the class. The order is fixed: the class pointer must be
    /// stored and the native class initialised before any field or method is looked up on it. Every
    /// later member, and both nested types, read what this stores.
    /// </summary>
    static ShopPageLink()
    {
      // Finds the native class by assembly file, namespace and class name, and stores it in the
      // shared pointer store. The allocating constructor and the nested types' static constructors
      // read it from there.
      Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ShopPageLink");
      // Runs the native class's own static initialisation. This way native static state is ready
      // before any getter or method of this wrapper invokes native code.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr);
      // Local copy of the class pointer, used for every field and method lookup below.
      nint classPtr = Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr;
      // The name string must match the native backing field exactly, angle brackets included. If
      // it does not match, the stored handle will not describe this field, and the offset later
      // taken from it will be wrong.
      ShopPageLink.NativeFieldInfoPtr__LinkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LinkId>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Category>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__BannerUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BannerUrl>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartsAt>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpiresAt>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__NumFree_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NumFree>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Badges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Badges>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Cost>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__HasExpiration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasExpiration>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PrimaryImageUrl>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SecondaryImageUrl>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__BackgroundColor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundColor>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__GachaAdSpin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GachaAdSpin>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__SaleType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SaleType>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Stock_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Stock>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__GachaSwapRewardsId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GachaSwapRewardsId>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__TimerEmphasis_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimerEmphasis>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__BigBannerUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BigBannerUrl>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__SmallBannerUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SmallBannerUrl>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Style>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__Sale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sale>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__IsNotificationSet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNotificationSet>k__BackingField");
      ShopPageLink.NativeFieldInfoPtr__DeepLinkUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeepLinkUrl>k__BackingField");
      // The tokens form one consecutive run in the same order as the handle fields above: getters,
      // setters, the constructor and then the methods. Moving one handle out of step with its
      // token would make a wrapper invoke a different native method.
      ShopPageLink.NativeMethodInfoPtr_get_LinkId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675161);
      ShopPageLink.NativeMethodInfoPtr_get_Category_Public_get_ShopPageLinkCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675162);
      ShopPageLink.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675163);
      ShopPageLink.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675164);
      ShopPageLink.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675165);
      ShopPageLink.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675166);
      ShopPageLink.NativeMethodInfoPtr_get_NumFree_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675167);
      ShopPageLink.NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675168);
      ShopPageLink.NativeMethodInfoPtr_set_Badges_Private_set_Void_Il2CppStructArray_1_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675169);
      ShopPageLink.NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675170);
      ShopPageLink.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675171);
      ShopPageLink.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675172);
      ShopPageLink.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675173);
      ShopPageLink.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675174);
      ShopPageLink.NativeMethodInfoPtr_get_GachaAdSpin_Public_get_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675175);
      ShopPageLink.NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675176);
      ShopPageLink.NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675177);
      ShopPageLink.NativeMethodInfoPtr_set_Stock_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675178);
      ShopPageLink.NativeMethodInfoPtr_get_GachaSwapRewardsId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675179);
      ShopPageLink.NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675180);
      ShopPageLink.NativeMethodInfoPtr_get_BigBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675181);
      ShopPageLink.NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675182);
      ShopPageLink.NativeMethodInfoPtr_get_Style_Public_get_ShopPageLinkStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675183);
      ShopPageLink.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675184);
      ShopPageLink.NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675185);
      ShopPageLink.NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675186);
      ShopPageLink.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675187);
      ShopPageLink.NativeMethodInfoPtr_set_IsNotificationSet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675188);
      ShopPageLink.NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675189);
      ShopPageLink.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675190);
      // Handle for the native constructor that takes a link value. The public constructor below
      // invokes it after the native object has already been allocated.
      ShopPageLink.NativeMethodInfoPtr__ctor_Public_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675191);
      ShopPageLink.NativeMethodInfoPtr_UpdateStock_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675192);
      ShopPageLink.NativeMethodInfoPtr_RemoveBadge_Public_Void_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675193);
      ShopPageLink.NativeMethodInfoPtr_AnalyticsContentType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675194);
      ShopPageLink.NativeMethodInfoPtr_ContentId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675195);
      ShopPageLink.NativeMethodInfoPtr_AnalyticsContentId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675196);
      ShopPageLink.NativeMethodInfoPtr_UpdateNotificationSet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675197);
      ShopPageLink.NativeMethodInfoPtr_HasBadge_Public_Boolean_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675198);
    }

    /// <summary>
    /// Reads the native LinkId property by invoking its getter, never by reading the field. Every
    /// string getter in this class follows this same sequence; only the method handle differs.
    /// </summary>
    public unsafe string LinkId
    {
      [CallerCount(17)]
      [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
      get
      {
        // The pointer from this first conversion is thrown away. The same conversion is made again
        // on the invoke line to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        // A null argument array, because the native getter takes no parameters.
        nint* args = (nint*) null;
        // il2cpp_runtime_invoke calls the native getter on this object. It returns the result
        // pointer and writes any native exception into num1 instead of unwinding through managed
        // frames.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_LinkId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        // This must come before the result is used. When num1 holds an exception, it is rethrown
        // as a managed exception, so the conversion on the next line never runs for a failed call.
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // Builds a new managed string from the native string the getter returned.
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// Enum-typed property. The native call hands back the value boxed in a native object, so the
    /// getter has to unbox it instead of converting a pointer.
    /// </summary>
    public unsafe Il2Cppfbs.shop.ShopPageLinkCategory Category
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Category_Public_get_ShopPageLinkCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // il2cpp_object_unbox gives a pointer to the enum's data inside the box. Dereferencing it
        // copies the value into the managed return.
        return *(Il2Cppfbs.shop.ShopPageLinkCategory*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Same string pattern as LinkId, using the BannerUrl getter handle.
    /// </summary>
    public unsafe string BannerUrl
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// Same string pattern as LinkId, using the Title getter handle.
    /// </summary>
    public unsafe string Title
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// StartsAt comes back as a boxed Il2CppSystem.DateTime. Dereferencing the unboxed pointer
    /// copies the whole struct out, so the caller holds its own value, separate from the box.
    /// </summary>
    public unsafe Il2CppSystem.DateTime StartsAt
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The unbox runs only after the exception check above, so it always works on the box that
        // a successful call returned.
        return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Works like StartsAt, using the ExpiresAt getter handle. This getter does not consult
    /// HasExpiration, so callers that need to know whether an expiry applies read that flag on
    /// their own.
    /// </summary>
    public unsafe Il2CppSystem.DateTime ExpiresAt
    {
      [CallerCount(45)]
      [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Unsigned count, unboxed from the native result. Its range is 0 to 4294967295, so no negative
    /// value can come back, and a caller subtracting from it must guard against wrapping below
    /// zero.
    /// </summary>
    public unsafe uint NumFree
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_NumFree_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(uint*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Array of badge values exchanged with the native getter and setter. Both accessors work with
    /// the native array pointer, so the element type ShopBadge must be an unmanaged value type, as
    /// Il2CppStructArray requires.
    /// </summary>
    public unsafe Il2CppStructArray<ShopBadge> Badges
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The result pointer is copied before the null test. The test and the pool lookup then
        // both work on the same value.
        nint num3 = num2;
        Il2CppStructArray<ShopBadge> il2CppStructArray;
        // A zero pointer becomes a null array rather than a wrapper around nothing. Any other
        // pointer goes to Il2CppObjectPool.Get, which supplies the managed wrapper for that native
        // array.
        if (num2 == IntPtr.Zero)
          il2CppStructArray = (Il2CppStructArray<ShopBadge>) null;
        else
          il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<ShopBadge>>(num3);
        return il2CppStructArray;
      }
      // The setter passes the new array as the single argument of the native setter. It does not
      // touch the backing field directly.
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        // One-slot argument buffer on the stack. il2cpp_runtime_invoke reads one argument pointer
        // per parameter from it, and the native setter takes exactly one.
        nint* voidPtr = stackalloc nint[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_set_Badges_Private_set_Void_Il2CppStructArray_1_ShopBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
        // Only the exception slot matters here. num2, the setter's return pointer, is never read.
        Il2CppException.RaiseExceptionIfNecessary(num1);
      }
    }

    /// <summary>
    /// Cost is a reference-typed native object. The getter returns null when the native getter
    /// returns a zero pointer, and otherwise returns a pooled wrapper for that object.
    /// </summary>
    public unsafe CurrencyCost Cost
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        nint num3 = num2;
        CurrencyCost currencyCost;
        // The zero-pointer test keeps the pool from being asked to wrap no object. It has the same
        // shape as the Badges getter.
        if (num2 == IntPtr.Zero)
          currencyCost = (CurrencyCost) null;
        else
          currencyCost = Il2CppObjectPool.Get<CurrencyCost>(num3);
        return currencyCost;
      }
    }

    /// <summary>
    /// Boolean from the native getter. The boxed result is unboxed and read as a bool.
    /// </summary>
    public unsafe bool HasExpiration
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// The getters for PrimaryImageUrl, SecondaryImageUrl, GachaSwapRewardsId, BigBannerUrl,
    /// SmallBannerUrl and DeepLinkUrl all repeat the LinkId string pattern, each with its own
    /// getter handle.
    /// </summary>
    public unsafe string PrimaryImageUrl
    {
      [CallerCount(45)]
      [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    public unsafe string SecondaryImageUrl
    {
      [CallerCount(17)]
      [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// Nullable colour, handled unlike the other value-type getters. It does not unbox; it passes
    /// the pointer the call returns straight to the Nullable&lt;Color&gt; wrapper's pointer
    /// constructor.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Color> BackgroundColor
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // There is no zero-pointer test here, unlike the reference-typed getters such as Cost. A
        // wrapper is always built around whatever pointer came back.
        return new Il2CppSystem.Nullable<Color>(num2);
      }
    }

    /// <summary>
    /// Same reference-type pattern as Cost: a zero pointer maps to null, and anything else maps to
    /// a pooled GachaAdSpin wrapper.
    /// </summary>
    public unsafe GachaAdSpin GachaAdSpin
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_GachaAdSpin_Public_get_GachaAdSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        nint num3 = num2;
        GachaAdSpin gachaAdSpin;
        if (num2 == IntPtr.Zero)
          gachaAdSpin = (GachaAdSpin) null;
        else
          gachaAdSpin = Il2CppObjectPool.Get<GachaAdSpin>(num3);
        return gachaAdSpin;
      }
    }

    /// <summary>
    /// Enum value unboxed and copied out, as in Category.
    /// </summary>
    public unsafe Il2Cppfbs.shop.LimitedSaleType SaleType
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Il2Cppfbs.shop.LimitedSaleType*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Reads the stock count through the native getter, not the backing field. So whatever the
    /// native getter computes is what this returns.
    /// </summary>
    public unsafe uint Stock
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(uint*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    public unsafe string GachaSwapRewardsId
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_GachaSwapRewardsId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// Boolean unboxed from the native getter, as in HasExpiration.
    /// </summary>
    public unsafe bool TimerEmphasis
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    public unsafe string BigBannerUrl
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BigBannerUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    public unsafe string SmallBannerUrl
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// Enum value unboxed and copied out, as in Category.
    /// </summary>
    public unsafe Il2Cppfbs.shop.ShopPageLinkStyle Style
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Style_Public_get_ShopPageLinkStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Il2Cppfbs.shop.ShopPageLinkStyle*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// There is no backing-field handle for HasStarted, so the value is available here only from
    /// the native getter. The wrapper just unboxes the bool it returns.
    /// </summary>
    public unsafe bool HasStarted
    {
      [CallerCount(11)]
      [CachedScanResults(RefRangeStart = 229747, RefRangeEnd = 229758, XrefRangeStart = 229742, XrefRangeEnd = 229747)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Like HasStarted, HasEnded has no backing field in this class. The native getter is the only
    /// source.
    /// </summary>
    public unsafe bool HasEnded
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 229759, RefRangeEnd = 229764, XrefRangeStart = 229758, XrefRangeEnd = 229759)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// IAPSaleV2 reference, handled like Cost: a zero pointer becomes null, and anything else
    /// becomes a pooled wrapper.
    /// </summary>
    public unsafe IAPSaleV2 Sale
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        nint num3 = num2;
        IAPSaleV2 iapSaleV2;
        if (num2 == IntPtr.Zero)
          iapSaleV2 = (IAPSaleV2) null;
        else
          iapSaleV2 = Il2CppObjectPool.Get<IAPSaleV2>(num3);
        return iapSaleV2;
      }
    }

    /// <summary>
    /// Boolean unboxed from the native getter. The direct field accessor further down reads the
    /// same flag without invoking native code.
    /// </summary>
    public unsafe bool IsNotificationSet
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    public unsafe string DeepLinkUrl
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return IL2CPP.Il2CppStringToManaged(num2);
      }
    }

    /// <summary>
    /// IsActive has no backing-field handle, like HasStarted and HasEnded. Its value therefore
    /// comes only from the native getter.
    /// </summary>
    public unsafe bool IsActive
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 229770, RefRangeEnd = 229772, XrefRangeStart = 229765, XrefRangeEnd = 229770)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num1;
        nint* args = (nint*) null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    /// <summary>
    /// Builds a new native shop link from a link value. The chained constructor first allocates an
    /// uninitialised native object with il2cpp_object_new and wraps it; the body then runs the
    /// native constructor on it. The object is ready only after that invoke returns without an
    /// exception.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 229885, RefRangeEnd = 229894, XrefRangeStart = 229772, XrefRangeEnd = 229885)]
    public unsafe ShopPageLink(Il2Cppfbs.shop.ShopPageLink link)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr))
    {
      // num1 receives any native exception from the constructor call. num2, the constructor's
      // return pointer, is not used.
      nint num1;
      nint* voidPtr = stackalloc nint[1];
      *voidPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) link));
      nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr__ctor_Public_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
      // If the native constructor threw, the exception is rethrown here, and the managed
      // constructor does not complete.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Returns a string from the native AnalyticsContentType method. It takes no arguments and uses
    /// the same invoke, exception check and string conversion as the string getters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229919, RefRangeEnd = 229920, XrefRangeStart = 229914, XrefRangeEnd = 229919)]
    public unsafe string AnalyticsContentType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1;
      nint* args = (nint*) null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_AnalyticsContentType_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Wraps the native method behind the ContentId handle. It takes no arguments and returns a
    /// converted string, like the other methods here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229935, RefRangeEnd = 229936, XrefRangeStart = 229920, XrefRangeEnd = 229935)]
    public unsafe string ContentId()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1;
      nint* args = (nint*) null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_ContentId_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Returns the native AnalyticsContentId string, using the same no-argument pattern as
    /// AnalyticsContentType.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229939, RefRangeEnd = 229940, XrefRangeStart = 229936, XrefRangeEnd = 229939)]
    public unsafe string AnalyticsContentId()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1;
      nint* args = (nint*) null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_AnalyticsContentId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without running any native
    /// constructor. The allocating constructor above chains here after il2cpp_object_new, so this
    /// one must do no native work itself.
    /// </summary>
    public ShopPageLink(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The underscore-prefixed accessors bypass the native getters and setters, and any logic in
    /// them, by working on memory directly. The address is the object's pointer plus the field
    /// offset. For example, with the object at address P and an offset of 16, the string reference
    /// is read from P plus 16.
    /// </summary>
    public unsafe string _LinkId_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__LinkId_k__BackingField));
        // The slot holds a native string reference. It is read as a pointer and then converted
        // into a new managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      // The managed value is first converted into a new native string. Its pointer is then stored
      // through il2cpp_gc_wbarrier_set_field so that the garbage collector's write barrier records
      // the new reference.
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A plain pointer write here would skip the write barrier. The collector could then miss
        // that this object now refers to the new string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__LinkId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Enum field, read and written in place at its offset. No write barrier is needed, because the
    /// slot holds a value, not an object reference.
    /// </summary>
    public unsafe Il2Cppfbs.shop.ShopPageLinkCategory _Category_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Category_k__BackingField));
        return *(Il2Cppfbs.shop.ShopPageLinkCategory*) num;
      }
      set => *(Il2Cppfbs.shop.ShopPageLinkCategory*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Category_k__BackingField)) = value;
    }

    /// <summary>
    /// String field handled like the LinkId accessor: reads convert the stored pointer, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe string _BannerUrl_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__BannerUrl_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__BannerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string _Title_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Title_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// DateTime is a struct stored inline in the object. The getter copies it out, and the setter
    /// overwrites those inline bytes in place, without a barrier, because nothing in it is an
    /// object reference.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _StartsAt_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__StartsAt_k__BackingField));
        return *(Il2CppSystem.DateTime*) num;
      }
      set => *(Il2CppSystem.DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__StartsAt_k__BackingField)) = value;
    }

    /// <summary>
    /// Same inline DateTime handling as the StartsAt field. Writing here changes the expiry without
    /// calling any native setter.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _ExpiresAt_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__ExpiresAt_k__BackingField));
        return *(Il2CppSystem.DateTime*) num;
      }
      set => *(Il2CppSystem.DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
    }

    /// <summary>
    /// Unsigned field, read and written in place at its offset.
    /// </summary>
    public unsafe uint _NumFree_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__NumFree_k__BackingField));
        return *(uint*) num;
      }
      set => *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__NumFree_k__BackingField)) = value;
    }

    /// <summary>
    /// The Badges field holds a reference to a native array. The getter maps a zero pointer to null
    /// and otherwise asks the pool for a wrapper. The setter stores the array pointer through the
    /// write barrier, like the string fields.
    /// </summary>
    public unsafe Il2CppStructArray<ShopBadge> _Badges_k__BackingField
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Badges_k__BackingField));
        nint num2 = *(IntPtr*) num1;
        Il2CppStructArray<ShopBadge> il2CppStructArray;
        if (num2 == IntPtr.Zero)
          il2CppStructArray = (Il2CppStructArray<ShopBadge>) null;
        else
          il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<ShopBadge>>(num2);
        return il2CppStructArray;
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // This replaces which array the field refers to. It does not copy elements into the old
        // array.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Badges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The Cost field holds a reference, so it follows the Badges pattern: a null or pooled wrapper
    /// on read, and the write barrier on store.
    /// </summary>
    public unsafe CurrencyCost _Cost_k__BackingField
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Cost_k__BackingField));
        nint num2 = *(IntPtr*) num1;
        CurrencyCost currencyCost;
        if (num2 == IntPtr.Zero)
          currencyCost = (CurrencyCost) null;
        else
          currencyCost = Il2CppObjectPool.Get<CurrencyCost>(num2);
        return currencyCost;
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boolean field, read and written in place. This setter is the only way this class offers to
    /// change the flag.
    /// </summary>
    public unsafe bool _HasExpiration_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__HasExpiration_k__BackingField));
        return *(bool*) num;
      }
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__HasExpiration_k__BackingField)) = value;
    }

    public unsafe string _PrimaryImageUrl_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string _SecondaryImageUrl_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// BackgroundColor's field is an inline nullable struct. The getter copies the bytes at the
    /// field address into a new native Nullable&lt;Color&gt; box with il2cpp_value_box and wraps
    /// that box. The result is a snapshot, so writing through it does not change the field. This
    /// accessor has no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Color> _BackgroundColor_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__BackgroundColor_k__BackingField));
        // Boxing needs the Nullable<Color> class pointer from its own pointer store, not this
        // class's pointer.
        return new Il2CppSystem.Nullable<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr, num));
      }
    }

    /// <summary>
    /// Reference field, following the Cost pattern on read and the write-barrier pattern on store.
    /// </summary>
    public unsafe GachaAdSpin _GachaAdSpin_k__BackingField
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__GachaAdSpin_k__BackingField));
        nint num2 = *(IntPtr*) num1;
        GachaAdSpin gachaAdSpin;
        if (num2 == IntPtr.Zero)
          gachaAdSpin = (GachaAdSpin) null;
        else
          gachaAdSpin = Il2CppObjectPool.Get<GachaAdSpin>(num2);
        return gachaAdSpin;
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__GachaAdSpin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Enum field, read and written in place, like Category.
    /// </summary>
    public unsafe Il2Cppfbs.shop.LimitedSaleType _SaleType_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__SaleType_k__BackingField));
        return *(Il2Cppfbs.shop.LimitedSaleType*) num;
      }
      set => *(Il2Cppfbs.shop.LimitedSaleType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__SaleType_k__BackingField)) = value;
    }

    /// <summary>
    /// Writing this field changes the stored count in place, without calling the native setter
    /// handle or the UpdateStock method handle resolved above. Any work those native members do is
    /// skipped.
    /// </summary>
    public unsafe uint _Stock_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Stock_k__BackingField));
        return *(uint*) num;
      }
      set => *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Stock_k__BackingField)) = value;
    }

    /// <summary>
    /// String field handled like LinkId's, with the write barrier on store.
    /// </summary>
    public unsafe string _GachaSwapRewardsId_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__GachaSwapRewardsId_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__GachaSwapRewardsId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Boolean field, read and written in place.
    /// </summary>
    public unsafe bool _TimerEmphasis_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__TimerEmphasis_k__BackingField));
        return *(bool*) num;
      }
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__TimerEmphasis_k__BackingField)) = value;
    }

    public unsafe string _BigBannerUrl_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__BigBannerUrl_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__BigBannerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string _SmallBannerUrl_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__SmallBannerUrl_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__SmallBannerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Enum field, read and written in place, like Category.
    /// </summary>
    public unsafe Il2Cppfbs.shop.ShopPageLinkStyle _Style_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Style_k__BackingField));
        return *(Il2Cppfbs.shop.ShopPageLinkStyle*) num;
      }
      set => *(Il2Cppfbs.shop.ShopPageLinkStyle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Style_k__BackingField)) = value;
    }

    /// <summary>
    /// Reference field for the sale object, using the same null-or-pool read and write-barrier
    /// store as Cost.
    /// </summary>
    public unsafe IAPSaleV2 _Sale_k__BackingField
    {
      get
      {
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Sale_k__BackingField));
        nint num2 = *(IntPtr*) num1;
        IAPSaleV2 iapSaleV2;
        if (num2 == IntPtr.Zero)
          iapSaleV2 = (IAPSaleV2) null;
        else
          iapSaleV2 = Il2CppObjectPool.Get<IAPSaleV2>(num2);
        return iapSaleV2;
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__Sale_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Writing this flag here skips the native setter handle and the UpdateNotificationSet handle
    /// resolved above. Only the stored value changes.
    /// </summary>
    public unsafe bool _IsNotificationSet_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__IsNotificationSet_k__BackingField));
        return *(bool*) num;
      }
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__IsNotificationSet_k__BackingField)) = value;
    }

    /// <summary>
    /// String field handled like LinkId's, with the write barrier on store.
    /// </summary>
    public unsafe string _DeepLinkUrl_k__BackingField
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__DeepLinkUrl_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr__DeepLinkUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Wraps a nested native helper class whose one field holds a link value. The attribute records
    /// the nested type's full native name.
    /// </summary>
    [ObfuscatedName("Highrise.Shop.ShopPageLink+\u003C\u003Ec__DisplayClass81_0")]
    public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the link field, the parameterless constructor, and a method taking a badge and
      /// an Int32, all set by the static constructor below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_link;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_ShopBadge_Int32_0;

      /// <summary>
      /// Finds the nested class through ShopPageLink's stored class pointer, so that pointer must
      /// already be set. It then initialises the class and fetches the field by name and both
      /// methods by token.
      /// </summary>
      static __c__DisplayClass81_0()
      {
        Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, "<>c__DisplayClass81_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass81_0>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass81_0>.NativeClassPtr;
        ShopPageLink.__c__DisplayClass81_0.NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(classPtr, "link");
        ShopPageLink.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675199);
        ShopPageLink.__c__DisplayClass81_0.NativeMethodInfoPtr___ctor_b__0_Internal_ShopBadge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675200);
      }

      /// <summary>
      /// Allocates a new native helper object and runs its parameterless native constructor on it.
      /// Any native exception is rethrown before the constructor returns.
      /// </summary>
      [CallerCount(2697)]
      [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
      public unsafe __c__DisplayClass81_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass81_0>.NativeClassPtr))
      {
        nint num;
        nint* args = (nint*) null;
        nint num1 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Wraps an existing native helper object at pointer without running native code. The
      /// allocating constructor chains here.
      /// </summary>
      public __c__DisplayClass81_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Read-only view of the inline link field. The getter boxes a copy of the struct into a new
      /// native object of the link's own class and wraps that, so changes made through the returned
      /// value never reach this field.
      /// </summary>
      public unsafe Il2Cppfbs.shop.ShopPageLink link
      {
        get
        {
          nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.__c__DisplayClass81_0.NativeFieldInfoPtr_link));
          return new Il2Cppfbs.shop.ShopPageLink(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.ShopPageLink>.NativeClassPtr, num));
        }
      }
    }

    /// <summary>
    /// Wraps a second nested helper class whose one field holds a single ShopBadge value.
    /// </summary>
    [ObfuscatedName("Highrise.Shop.ShopPageLink+\u003C\u003Ec__DisplayClass83_0")]
    public sealed class __c__DisplayClass83_0 : Il2CppSystem.Object
    {
      private static readonly nint NativeFieldInfoPtr_badgeToRemove;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__RemoveBadge_b__0_Internal_Boolean_ShopBadge_0;

      /// <summary>
      /// Same order as the other nested type: resolve through the parent's class pointer,
      /// initialise the class, then fetch the badgeToRemove field by name and two methods by token.
      /// </summary>
      static __c__DisplayClass83_0()
      {
        Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass83_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, "<>c__DisplayClass83_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass83_0>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass83_0>.NativeClassPtr;
        ShopPageLink.__c__DisplayClass83_0.NativeFieldInfoPtr_badgeToRemove = IL2CPP.GetIl2CppField(classPtr, "badgeToRemove");
        ShopPageLink.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675201);
        ShopPageLink.__c__DisplayClass83_0.NativeMethodInfoPtr__RemoveBadge_b__0_Internal_Boolean_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675202);
      }

      /// <summary>
      /// Allocates a native helper object and runs its parameterless native constructor. After a
      /// native exception, the wrapper is not returned.
      /// </summary>
      [CallerCount(2697)]
      [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
      public unsafe __c__DisplayClass83_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageLink.__c__DisplayClass83_0>.NativeClassPtr))
      {
        nint num;
        nint* args = (nint*) null;
        nint num1 = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Pointer constructor that wraps an existing helper object without any native call.
      /// </summary>
      public __c__DisplayClass83_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// badgeToRemove is stored inline as a ShopBadge value and read and written directly at its
      /// offset, with no write barrier. ShopBadge must be an unmanaged value type for this pointer
      /// access, as it must be for Il2CppStructArray&lt;ShopBadge&gt;.
      /// </summary>
      public unsafe ShopBadge badgeToRemove
      {
        get
        {
          nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.__c__DisplayClass83_0.NativeFieldInfoPtr_badgeToRemove));
          return *(ShopBadge*) num;
        }
        set => *(ShopBadge*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (long) IL2CPP.il2cpp_field_get_offset(ShopPageLink.__c__DisplayClass83_0.NativeFieldInfoPtr_badgeToRemove)) = value;
      }
    }
  }
}
