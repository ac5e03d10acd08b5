/*
 * Gives managed code typed access to a native IL2CPP Season object and to three of its nested
 * native types. The static constructor stores the class pointer, then resolves each field handle
 * by name and each method handle by token, and every later member relies on those handles.
 * Properties and methods call native code through Invoke, which runs il2cpp_runtime_invoke and
 * rethrows native exceptions. The returned pointer then becomes a managed string, an unboxed value
 * or a pooled wrapper. The BackingField properties skip the native methods and read or write
 * object memory at each field's offset, with a write barrier for references.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	/// <summary>
	/// Each instance is only a handle to a native object held by pointer through
	/// Il2CppSystem.Object. No managed field holds season data, so every read below goes to native
	/// memory or native code, and two wrappers over one pointer see the same state.
	/// </summary>
	public class Season : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native Id backing field, resolved once by its exact native name in the
		/// static constructor. IdBackingField uses it to find the field's offset, and each handle
		/// below serves one backing field in the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PremiumbgUrl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartsAt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExpiresAt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Sections_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalRewards_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PremiumPass_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CollectedXp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasPremium_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SeasonIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Cutscenes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DailyCutsceneId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalRewardRepeatXp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OnboardingCutsceneId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NumOfFinalToClaim_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StoryPointIconUrl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PhoneIconUrl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PhoneOpenIconUrl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TierPurchaseCost_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FreeXpClaimInfo_k__BackingField;

		/// <summary>
		/// Handle of the native Id getter, looked up by token in the static constructor and passed
		/// to Invoke on every read. The method handles that follow work the same way, one per
		/// native method, and hold zero until the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PremiumbgUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartsAt_Private_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_SeasonSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PremiumPass_Public_get_PremiumSeasonPass_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CollectedXp_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CollectedXp_Private_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasPremium_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasPremium_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SeasonIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cutscenes_Public_get_Il2CppReferenceArray_1_Cutscene_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DailyCutsceneId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DailyCutsceneId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalRewardRepeatXp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnboardingCutsceneId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnboardingCutsceneId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumOfFinalToClaim_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NumOfFinalToClaim_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StoryPointIconUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PhoneIconUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PhoneOpenIconUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TierPurchaseCost_Public_get_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FreeXpClaimInfo_Public_get_FreeXpClaimInfo_0;

		/// <summary>
		/// Handle of the native constructor that takes one fbs season value; only the Season(fbs)
		/// constructor passes it to Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Season_0;

		/// <summary>
		/// Handles of the native methods that return a value tuple of a tier and an int;
		/// CurrentTier and NextTier build a tuple wrapper over the boxed result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CurrentTier_Public_ValueTuple_2_SeasonSectionTier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextTier_Public_ValueTuple_2_SeasonSectionTier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TiersInfo_Public_get_TiersNumberInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tiers_Public_get_IEnumerable_1_SeasonSectionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBonusTierReached_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasUnclaimedStoryRewards_Public_Boolean_0;

		/// <summary>
		/// Handles of private native checks that take one SeasonSectionTier; the public wrappers
		/// below let outside code call them by passing the tier as the single argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BasicRewardClaimable_Private_Boolean_SeasonSectionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_PremiumRewardClaimable_Private_Boolean_SeasonSectionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailablePhoneOpenCutsceneId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanClaimFreeXp_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinalRewardProgressXp_Public_Int32_0;

		/// <summary>
		/// Handles of the native Update methods, each taking a single string, Color, uint, bool or
		/// DateTime argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnboardingCutsceneId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCollectedXp_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHasPremium_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSeasonStart_Public_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSeasonEnd_Public_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUserOnboarded_Public_Boolean_0;

		/// <summary>
		/// Handles of native methods on Season whose names follow the &lt;Name&gt;b__ pattern. They
		/// take one section, tier or cutscene and are called below through
		/// SectionHasUnclaimedStoryRewards, TierHasUnclaimedStoryRewards and IsOnboardingCutscene.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__HasUnclaimedStoryRewards_b__87_0_Private_Boolean_SeasonSection_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasUnclaimedStoryRewards_b__87_1_Private_Boolean_SeasonSectionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUserOnboarded_b__101_0_Private_Boolean_Cutscene_0;

		/// <summary>
		/// Runs once before Season is first used. The order matters: the class pointer must be
		/// stored and the native class initialized before any lookup, because each lookup takes
		/// that pointer. The nested types also look themselves up inside the same pointer later.
		/// </summary>
		static Season()
		{
			// Finds the native class by assembly, namespace and type name and stores it in
			// Il2CppClassPointerStore. The allocating constructor and the nested types' static
			// constructors read it from there.
			Il2CppClassPointerStore<Season>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "Season");
			IntPtr klass = Il2CppClassPointerStore<Season>.NativeClassPtr;
			// Runs the native class's static initialization, so native static state is in place
			// before any native method on Season is invoked.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// Fields are found by their exact native names. The <Name>k__BackingField form must
			// match the native metadata character for character, or the handle will not point at
			// the intended field.
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Id>k__BackingField");
			NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Title>k__BackingField");
			NativeFieldInfoPtr__PremiumbgUrl_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PremiumbgUrl>k__BackingField");
			NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Color>k__BackingField");
			NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(klass, "<StartsAt>k__BackingField");
			NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ExpiresAt>k__BackingField");
			NativeFieldInfoPtr__Sections_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Sections>k__BackingField");
			NativeFieldInfoPtr__FinalRewards_k__BackingField = IL2CPP.GetIl2CppField(klass, "<FinalRewards>k__BackingField");
			NativeFieldInfoPtr__PremiumPass_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PremiumPass>k__BackingField");
			NativeFieldInfoPtr__CollectedXp_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CollectedXp>k__BackingField");
			NativeFieldInfoPtr__HasPremium_k__BackingField = IL2CPP.GetIl2CppField(klass, "<HasPremium>k__BackingField");
			NativeFieldInfoPtr__SeasonIndex_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SeasonIndex>k__BackingField");
			NativeFieldInfoPtr__Cutscenes_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Cutscenes>k__BackingField");
			NativeFieldInfoPtr__DailyCutsceneId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<DailyCutsceneId>k__BackingField");
			NativeFieldInfoPtr__FinalRewardRepeatXp_k__BackingField = IL2CPP.GetIl2CppField(klass, "<FinalRewardRepeatXp>k__BackingField");
			NativeFieldInfoPtr__OnboardingCutsceneId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<OnboardingCutsceneId>k__BackingField");
			NativeFieldInfoPtr__NumOfFinalToClaim_k__BackingField = IL2CPP.GetIl2CppField(klass, "<NumOfFinalToClaim>k__BackingField");
			NativeFieldInfoPtr__StoryPointIconUrl_k__BackingField = IL2CPP.GetIl2CppField(klass, "<StoryPointIconUrl>k__BackingField");
			NativeFieldInfoPtr__PhoneIconUrl_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PhoneIconUrl>k__BackingField");
			NativeFieldInfoPtr__PhoneOpenIconUrl_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PhoneOpenIconUrl>k__BackingField");
			NativeFieldInfoPtr__TierPurchaseCost_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TierPurchaseCost>k__BackingField");
			NativeFieldInfoPtr__FreeXpClaimInfo_k__BackingField = IL2CPP.GetIl2CppField(klass, "<FreeXpClaimInfo>k__BackingField");
			// Methods are found by token, so overloads with the same name cannot be confused. Each
			// token must match the loaded native assembly; a token for a different method would
			// make Invoke call that method with arguments laid out for another.
			NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663843);
			NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663844);
			NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663845);
			NativeMethodInfoPtr_get_PremiumbgUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663846);
			NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663847);
			NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663848);
			NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663849);
			NativeMethodInfoPtr_set_StartsAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663850);
			NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663851);
			NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663852);
			NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663853);
			NativeMethodInfoPtr_get_FinalRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663854);
			NativeMethodInfoPtr_get_PremiumPass_Public_get_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663855);
			NativeMethodInfoPtr_get_CollectedXp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663856);
			NativeMethodInfoPtr_set_CollectedXp_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663857);
			NativeMethodInfoPtr_get_HasPremium_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663858);
			NativeMethodInfoPtr_set_HasPremium_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663859);
			NativeMethodInfoPtr_get_SeasonIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663860);
			NativeMethodInfoPtr_get_Cutscenes_Public_get_Il2CppReferenceArray_1_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663861);
			NativeMethodInfoPtr_get_DailyCutsceneId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663862);
			NativeMethodInfoPtr_set_DailyCutsceneId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663863);
			NativeMethodInfoPtr_get_FinalRewardRepeatXp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663864);
			NativeMethodInfoPtr_get_OnboardingCutsceneId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663865);
			NativeMethodInfoPtr_set_OnboardingCutsceneId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663866);
			NativeMethodInfoPtr_get_NumOfFinalToClaim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663867);
			NativeMethodInfoPtr_set_NumOfFinalToClaim_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663868);
			NativeMethodInfoPtr_get_StoryPointIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663869);
			NativeMethodInfoPtr_get_PhoneIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663870);
			NativeMethodInfoPtr_get_PhoneOpenIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663871);
			NativeMethodInfoPtr_get_TierPurchaseCost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663872);
			NativeMethodInfoPtr_get_FreeXpClaimInfo_Public_get_FreeXpClaimInfo_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663873);
			NativeMethodInfoPtr__ctor_Public_Void_Season_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663874);
			NativeMethodInfoPtr_CurrentTier_Public_ValueTuple_2_SeasonSectionTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663875);
			NativeMethodInfoPtr_NextTier_Public_ValueTuple_2_SeasonSectionTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663876);
			NativeMethodInfoPtr_get_TiersInfo_Public_get_TiersNumberInfo_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663877);
			NativeMethodInfoPtr_get_Tiers_Public_get_IEnumerable_1_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663878);
			NativeMethodInfoPtr_get_IsBonusTierReached_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663879);
			NativeMethodInfoPtr_get_IsLive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663880);
			NativeMethodInfoPtr_HasUnclaimedStoryRewards_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663881);
			NativeMethodInfoPtr_BasicRewardClaimable_Private_Boolean_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663882);
			NativeMethodInfoPtr_PremiumRewardClaimable_Private_Boolean_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663883);
			NativeMethodInfoPtr_get_AvailablePhoneOpenCutsceneId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663884);
			NativeMethodInfoPtr_CanClaimFreeXp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663885);
			NativeMethodInfoPtr_FinalRewardProgressXp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663886);
			NativeMethodInfoPtr_UpdateOnboardingCutsceneId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663887);
			NativeMethodInfoPtr_UpdateColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663888);
			NativeMethodInfoPtr_UpdateCollectedXp_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663889);
			NativeMethodInfoPtr_UpdateHasPremium_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663890);
			NativeMethodInfoPtr_UpdateTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663891);
			NativeMethodInfoPtr_UpdateSeasonStart_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663892);
			NativeMethodInfoPtr_UpdateSeasonEnd_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663893);
			NativeMethodInfoPtr_IsUserOnboarded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663894);
			NativeMethodInfoPtr__HasUnclaimedStoryRewards_b__87_0_Private_Boolean_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663895);
			NativeMethodInfoPtr__HasUnclaimedStoryRewards_b__87_1_Private_Boolean_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663896);
			NativeMethodInfoPtr__IsUserOnboarded_b__101_0_Private_Boolean_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663897);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// This is the form for pointers that already refer to a constructed Season.
		/// </summary>
		public Season(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new Season in two steps. The chained constructor allocates an empty native
		/// object of Season's class, then this body runs the native constructor on it with the fbs
		/// value. Until that call returns, the native fields hold their zero defaults.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 533582, RefRangeEnd = 533589, XrefRangeStart = 533447, XrefRangeEnd = 533582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Season(Il2Cppfbs.season.Season fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Season>.NativeClassPtr))
		{
			// The native constructor takes one argument, so a one-slot array on the stack is
			// enough; it lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// fbs wraps a boxed native value type, so the slot gets a pointer to the value's data
			// inside the box, which is how il2cpp_runtime_invoke takes value-type arguments. A
			// null fbs is rejected before the native call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			// The native constructor returns nothing, so the result is dropped; an exception
			// thrown by native code surfaces here as a managed exception.
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_Season_0, this, (void**)args);
		}

		// Calls a native method on the target and rethrows any native exception.
		private static unsafe IntPtr Invoke(IntPtr method, Il2CppObjectBase target, void** args)
		{
			// The target must be a live wrapper; a null target is rejected here rather than passed
			// on as a zero pointer.
			IntPtr targetPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IntPtr exception;
			// The result is a native object pointer: a boxed value for value-type returns, the
			// object itself for reference returns, and zero for void methods or null results. Each
			// caller picks Unbox, Wrap or string conversion to match the method's return type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, targetPointer, args, out exception);
			// Must run before the result is used. If native code threw, this raises it as a
			// managed exception, and the result pointer is never returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Invokes a one-argument native method whose argument is a reference-type wrapper.
		/// </summary>
		private static unsafe IntPtr InvokeWithObject(IntPtr method, Il2CppObjectBase target, Il2CppObjectBase argument)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the nullable conversion, so a null argument reaches the native method as a zero
			// pointer instead of failing here, and native code decides what happens next.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			return Invoke(method, target, (void**)args);
		}

		/// <summary>
		/// Invokes a one-argument native method that takes a string.
		/// </summary>
		private static unsafe IntPtr InvokeWithString(IntPtr method, Il2CppObjectBase target, string argument)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed string into a native string on each call, so every setter or
			// Update call that goes through here allocates one.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
			return Invoke(method, target, (void**)args);
		}

		/// <summary>
		/// Turns a native object pointer into a managed wrapper of type T.
		/// </summary>
		private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// A zero pointer becomes null, so absent native references read as null. Otherwise the
			// object pool supplies the wrapper for that pointer, which lets repeated reads of the
			// same native object yield the same wrapper.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reads a value type out of a boxed native result.
		/// </summary>
		private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
		{
			// Gets the address of the box's data and copies T from it. T must have the same size
			// and layout as the native type, or the copy reads the wrong bytes; for example, a
			// boxed int holding 5 yields 5.
			return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Computes where a field lives inside a native object.
		/// </summary>
		private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
		{
			// Adds the field's offset from il2cpp_field_get_offset to the object's start, and that
			// offset counts from the start of the object including its header. For an object at
			// 0x1000 and an offset of 0x18, the field is at 0x1018. A null owner is rejected.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private static unsafe T ReadValueField<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
		{
			// Copies T straight out of the object's memory, with no native method call and no
			// conversion; T must match the field's native layout.
			return *(T*)FieldAddress(owner, field);
		}

		/// <summary>
		/// Value fields of an unmanaged T hold no references, so a plain store into the object's
		/// memory is enough and no write barrier is involved.
		/// </summary>
		private static unsafe void WriteValueField<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(owner, field) = value;
		}

		private static unsafe IntPtr ReadPointerField(Il2CppObjectBase owner, IntPtr field)
		{
			// Returns the raw pointer held in a reference field; callers wrap it or convert it to
			// a string.
			return *(IntPtr*)FieldAddress(owner, field);
		}

		/// <summary>
		/// Stores a reference into a field of a native object.
		/// </summary>
		private static unsafe void WritePointerField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
		{
			// The owner's own pointer is kept separately because the barrier call needs both the
			// object and the slot inside it.
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IntPtr slot = (IntPtr)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field));
			// Goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the garbage
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, slot, value);
		}

		public unsafe string Id
		{
			// Calls the native getter and converts the returned native string on every read;
			// nothing is cached on the managed side.
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, this, null)); }
		}

		/// <summary>
		/// Reads use the native public getter, and writes use the native private setter, which this
		/// wrapper exposes as a public set.
		/// </summary>
		public unsafe string Title
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, this, null)); }
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set { InvokeWithString(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, this, value); }
		}

		public unsafe string PremiumbgUrl
		{
			// Calls the native getter and converts its string result on every read.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_PremiumbgUrl_Public_get_String_0, this, null)); }
		}

		/// <summary>
		/// Only a getter is exposed; the Color can be written through UpdateColor's native method
		/// or ColorBackingField.
		/// </summary>
		public unsafe UnityEngine.Color Color
		{
			// The native getter's boxed Color is unboxed into UnityEngine.Color, so the managed
			// struct must match the native Color layout.
			[CallerCount(0)]
			get { return Unbox<UnityEngine.Color>(Invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, this, null)); }
		}

		public unsafe Il2CppSystem.DateTime StartsAt
		{
			// The boxed DateTime result is copied into the Il2CppSystem.DateTime struct by Unbox;
			// ExpiresAt below works the same way.
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Unbox<Il2CppSystem.DateTime>(Invoke(NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, this, null)); }
		}

		public unsafe Il2CppSystem.DateTime ExpiresAt
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Unbox<Il2CppSystem.DateTime>(Invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, this, null)); }
		}

		public unsafe Il2CppReferenceArray<SeasonSection> Sections
		{
			// A zero pointer from the native getter becomes null, so callers must handle a missing
			// array. Otherwise the array wrapper gives indexed access to SeasonSection wrappers.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<Il2CppReferenceArray<SeasonSection>>(Invoke(NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_SeasonSection_0, this, null)); }
		}

		public unsafe Il2CppReferenceArray<GameItem> FinalRewards
		{
			// Same handling as Sections, for the native array of GameItem rewards.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<Il2CppReferenceArray<GameItem>>(Invoke(NativeMethodInfoPtr_get_FinalRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, this, null)); }
		}

		public unsafe PremiumSeasonPass PremiumPass
		{
			// Wraps the native pass object, or yields null when the native getter returns none.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<PremiumSeasonPass>(Invoke(NativeMethodInfoPtr_get_PremiumPass_Public_get_PremiumSeasonPass_0, this, null)); }
		}

		public unsafe uint CollectedXp
		{
			// The native value is unsigned, so a count such as 3000000000 stays positive here.
			// Cast unchecked to int, the same count would come out negative.
			[CallerCount(0)]
			get { return Unbox<uint>(Invoke(NativeMethodInfoPtr_get_CollectedXp_Public_get_UInt32_0, this, null)); }
		}

		public unsafe bool HasPremium
		{
			// The boxed result is read as a one-byte bool.
			[CallerCount(0)]
			get { return Unbox<bool>(Invoke(NativeMethodInfoPtr_get_HasPremium_Public_get_Boolean_0, this, null)); }
		}

		public unsafe int SeasonIndex
		{
			// The boxed native int is unboxed on every read.
			[CallerCount(0)]
			get { return Unbox<int>(Invoke(NativeMethodInfoPtr_get_SeasonIndex_Public_get_Int32_0, this, null)); }
		}

		public unsafe Il2CppReferenceArray<Cutscene> Cutscenes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<Il2CppReferenceArray<Cutscene>>(Invoke(NativeMethodInfoPtr_get_Cutscenes_Public_get_Il2CppReferenceArray_1_Cutscene_0, this, null)); }
		}

		public unsafe string DailyCutsceneId
		{
			// Both directions go through native methods: the getter converts the returned string,
			// and the setter converts the managed string and calls the native private setter.
			[CallerCount(0)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_DailyCutsceneId_Public_get_String_0, this, null)); }
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set { InvokeWithString(NativeMethodInfoPtr_set_DailyCutsceneId_Private_set_Void_String_0, this, value); }
		}

		public unsafe int FinalRewardRepeatXp
		{
			[CallerCount(0)]
			get { return Unbox<int>(Invoke(NativeMethodInfoPtr_get_FinalRewardRepeatXp_Public_get_Int32_0, this, null)); }
		}

		public unsafe string OnboardingCutsceneId
		{
			// The setter calls the native private setter. UpdateOnboardingCutsceneId below uses a
			// separate native method with its own handle.
			[CallerCount(0)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_OnboardingCutsceneId_Public_get_String_0, this, null)); }
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set { InvokeWithString(NativeMethodInfoPtr_set_OnboardingCutsceneId_Private_set_Void_String_0, this, value); }
		}

		public unsafe int NumOfFinalToClaim
		{
			// The boxed native int is unboxed on every read.
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 113782, RefRangeEnd = 113794, XrefRangeStart = 113782, XrefRangeEnd = 113794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Unbox<int>(Invoke(NativeMethodInfoPtr_get_NumOfFinalToClaim_Public_get_Int32_0, this, null)); }
		}

		public unsafe string StoryPointIconUrl
		{
			[CallerCount(0)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_StoryPointIconUrl_Public_get_String_0, this, null)); }
		}

		public unsafe string PhoneIconUrl
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_PhoneIconUrl_Public_get_String_0, this, null)); }
		}

		public unsafe string PhoneOpenIconUrl
		{
			[CallerCount(0)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_PhoneOpenIconUrl_Public_get_String_0, this, null)); }
		}

		public unsafe CurrencyCost TierPurchaseCost
		{
			// Wraps the native cost object, or yields null when the native getter returns none.
			[CallerCount(0)]
			get { return Wrap<CurrencyCost>(Invoke(NativeMethodInfoPtr_get_TierPurchaseCost_Public_get_CurrencyCost_0, this, null)); }
		}

		public unsafe FreeXpClaimInfo FreeXpClaimInfo
		{
			// Wraps the native claim-info object, or yields null when none is set.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<FreeXpClaimInfo>(Invoke(NativeMethodInfoPtr_get_FreeXpClaimInfo_Public_get_FreeXpClaimInfo_0, this, null)); }
		}

		/// <summary>
		/// Returns the native method's tuple of a tier and an int.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 533621, RefRangeEnd = 533629, XrefRangeStart = 533589, XrefRangeEnd = 533621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<SeasonSectionTier, int> CurrentTier()
		{
			// The tuple arrives boxed. The wrapper is built over that boxed object instead of
			// being unboxed into a managed struct, so its items are read through the box.
			IntPtr result = Invoke(NativeMethodInfoPtr_CurrentTier_Public_ValueTuple_2_SeasonSectionTier_Int32_0, this, null);
			return new Il2CppSystem.ValueTuple<SeasonSectionTier, int>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533660, RefRangeEnd = 533661, XrefRangeStart = 533629, XrefRangeEnd = 533660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<SeasonSectionTier, int> NextTier()
		{
			// Same handling as CurrentTier, for the native NextTier method.
			IntPtr result = Invoke(NativeMethodInfoPtr_NextTier_Public_ValueTuple_2_SeasonSectionTier_Int32_0, this, null);
			return new Il2CppSystem.ValueTuple<SeasonSectionTier, int>(result);
		}

		public unsafe TiersNumberInfo TiersInfo
		{
			// The native struct arrives boxed and is unboxed into TiersNumberInfo, whose explicit
			// layout places XpTiers at byte 0 and FreeTiers at byte 4. A boxed value holding 12
			// and 3 reads back as XpTiers 12 and FreeTiers 3.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 533697, RefRangeEnd = 533702, XrefRangeStart = 533661, XrefRangeEnd = 533697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Unbox<TiersNumberInfo>(Invoke(NativeMethodInfoPtr_get_TiersInfo_Public_get_TiersNumberInfo_0, this, null)); }
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier> Tiers
		{
			// Wraps the native sequence of tiers as an Il2CppSystem enumerable; a zero result
			// becomes null.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 533720, RefRangeEnd = 533721, XrefRangeStart = 533702, XrefRangeEnd = 533720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>(Invoke(NativeMethodInfoPtr_get_Tiers_Public_get_IEnumerable_1_SeasonSectionTier_0, this, null)); }
		}

		public unsafe bool IsBonusTierReached
		{
			// The native getter decides the answer, and the managed side only unboxes the bool.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 533743, RefRangeEnd = 533744, XrefRangeStart = 533721, XrefRangeEnd = 533743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Unbox<bool>(Invoke(NativeMethodInfoPtr_get_IsBonusTierReached_Public_get_Boolean_0, this, null)); }
		}

		public unsafe bool IsLive
		{
			// Evaluated by native code on every read, so the answer can change between two reads;
			// nothing is cached here.
			[CallerCount(37)]
			[CachedScanResults(RefRangeStart = 533749, RefRangeEnd = 533786, XrefRangeStart = 533744, XrefRangeEnd = 533749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Unbox<bool>(Invoke(NativeMethodInfoPtr_get_IsLive_Public_get_Boolean_0, this, null)); }
		}

		/// <summary>
		/// Returns whether native code reports unclaimed story rewards.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 533795, RefRangeEnd = 533799, XrefRangeStart = 533786, XrefRangeEnd = 533795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasUnclaimedStoryRewards()
		{
			// Only unboxes the bool that the native method returns.
			return Unbox<bool>(Invoke(NativeMethodInfoPtr_HasUnclaimedStoryRewards_Public_Boolean_0, this, null));
		}

		/// <summary>
		/// Makes a private native check callable for one tier.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool BasicRewardClaimable(SeasonSectionTier tier)
		{
			// The tier is passed by reference, and a null tier reaches native code as a zero
			// pointer.
			return Unbox<bool>(InvokeWithObject(NativeMethodInfoPtr_BasicRewardClaimable_Private_Boolean_SeasonSectionTier_0, this, tier));
		}

		/// <summary>
		/// Same as BasicRewardClaimable, for the native premium check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool PremiumRewardClaimable(SeasonSectionTier tier)
		{
			return Unbox<bool>(InvokeWithObject(NativeMethodInfoPtr_PremiumRewardClaimable_Private_Boolean_SeasonSectionTier_0, this, tier));
		}

		public unsafe string AvailablePhoneOpenCutsceneId
		{
			// Computed by native code on each read and converted to a managed string.
			[CallerCount(0)]
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_AvailablePhoneOpenCutsceneId_Public_get_String_0, this, null)); }
		}

		/// <summary>
		/// Returns the native method's answer on whether free XP can be claimed now.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 533808, RefRangeEnd = 533812, XrefRangeStart = 533799, XrefRangeEnd = 533808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanClaimFreeXp()
		{
			// Only unboxes the bool that the native method returns.
			return Unbox<bool>(Invoke(NativeMethodInfoPtr_CanClaimFreeXp_Public_Boolean_0, this, null));
		}

		/// <summary>
		/// Returns the native method's int result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 533830, RefRangeEnd = 533832, XrefRangeStart = 533812, XrefRangeEnd = 533830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int FinalRewardProgressXp()
		{
			// Unboxes the native int result on every call.
			return Unbox<int>(Invoke(NativeMethodInfoPtr_FinalRewardProgressXp_Public_Int32_0, this, null));
		}

		/// <summary>
		/// Updates the onboarding cutscene id through its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateOnboardingCutsceneId(string id)
		{
			// Calls the native Update method rather than the private setter, so whatever that
			// method does beyond storing the id happens in native code.
			InvokeWithString(NativeMethodInfoPtr_UpdateOnboardingCutsceneId_Public_Void_String_0, this, id);
		}

		/// <summary>
		/// Updates the title through its own native method.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTitle(string title)
		{
			// Uses the native UpdateTitle handle, which is separate from the handle behind the
			// Title setter.
			InvokeWithString(NativeMethodInfoPtr_UpdateTitle_Public_Void_String_0, this, title);
		}

		/// <summary>
		/// Returns the native method's answer on whether the user is onboarded.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 533841, RefRangeEnd = 533844, XrefRangeStart = 533832, XrefRangeEnd = 533841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsUserOnboarded()
		{
			// Only unboxes the bool that the native method returns.
			return Unbox<bool>(Invoke(NativeMethodInfoPtr_IsUserOnboarded_Public_Boolean_0, this, null));
		}

		/// <summary>
		/// Checks one section for unclaimed story rewards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533844, XrefRangeEnd = 533854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SectionHasUnclaimedStoryRewards(SeasonSection section)
		{
			// Calls a native method defined on Season itself, so this instance is the target and
			// the section is the single argument.
			return Unbox<bool>(InvokeWithObject(NativeMethodInfoPtr__HasUnclaimedStoryRewards_b__87_0_Private_Boolean_SeasonSection_0, this, section));
		}

		/// <summary>
		/// Checks one tier for unclaimed story rewards.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool TierHasUnclaimedStoryRewards(SeasonSectionTier tier)
		{
			// Same pattern as SectionHasUnclaimedStoryRewards, with a tier as the argument.
			return Unbox<bool>(InvokeWithObject(NativeMethodInfoPtr__HasUnclaimedStoryRewards_b__87_1_Private_Boolean_SeasonSectionTier_0, this, tier));
		}

		/// <summary>
		/// Checks whether one cutscene is the onboarding cutscene.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533854, XrefRangeEnd = 533856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOnboardingCutscene(Cutscene cutscene)
		{
			// Passes the cutscene by reference; a null cutscene reaches native code as a zero
			// pointer.
			return Unbox<bool>(InvokeWithObject(NativeMethodInfoPtr__IsUserOnboarded_b__101_0_Private_Boolean_Cutscene_0, this, cutscene));
		}

		/// <summary>
		/// Reads and writes the native backing field directly, bypassing the native getter and
		/// setter, so any logic in those methods does not run. The other BackingField properties
		/// below follow the same pattern.
		/// </summary>
		public unsafe string IdBackingField
		{
			// Reads the raw string pointer from the field, then converts it to a managed string.
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__Id_k__BackingField)); }
			// Builds a new native string from the value and stores it with a write barrier.
			set { WritePointerField(this, NativeFieldInfoPtr__Id_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string TitleBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__Title_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__Title_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string PremiumbgUrlBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__PremiumbgUrl_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__PremiumbgUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// Value-type fields such as Color are copied byte for byte through ReadValueField and
		/// WriteValueField, with no write barrier.
		/// </summary>
		public unsafe UnityEngine.Color ColorBackingField
		{
			get { return ReadValueField<UnityEngine.Color>(this, NativeFieldInfoPtr__Color_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__Color_k__BackingField, value); }
		}

		/// <summary>
		/// Writes the DateTime struct's bytes straight into the field, so the value must already be
		/// a valid native DateTime.
		/// </summary>
		public unsafe Il2CppSystem.DateTime StartsAtBackingField
		{
			get { return ReadValueField<Il2CppSystem.DateTime>(this, NativeFieldInfoPtr__StartsAt_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__StartsAt_k__BackingField, value); }
		}

		public unsafe Il2CppSystem.DateTime ExpiresAtBackingField
		{
			get { return ReadValueField<Il2CppSystem.DateTime>(this, NativeFieldInfoPtr__ExpiresAt_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__ExpiresAt_k__BackingField, value); }
		}

		/// <summary>
		/// Stores the pointer of the given array wrapper, so the native field then refers to the
		/// very array that wrapper wraps; a null value stores zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<SeasonSection> SectionsBackingField
		{
			get { return Wrap<Il2CppReferenceArray<SeasonSection>>(ReadPointerField(this, NativeFieldInfoPtr__Sections_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__Sections_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe Il2CppReferenceArray<GameItem> FinalRewardsBackingField
		{
			get { return Wrap<Il2CppReferenceArray<GameItem>>(ReadPointerField(this, NativeFieldInfoPtr__FinalRewards_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__FinalRewards_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe PremiumSeasonPass PremiumPassBackingField
		{
			get { return Wrap<PremiumSeasonPass>(ReadPointerField(this, NativeFieldInfoPtr__PremiumPass_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__PremiumPass_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Writing here changes the count in memory without running the native UpdateCollectedXp
		/// method.
		/// </summary>
		public unsafe uint CollectedXpBackingField
		{
			get { return ReadValueField<uint>(this, NativeFieldInfoPtr__CollectedXp_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__CollectedXp_k__BackingField, value); }
		}

		/// <summary>
		/// The bool is stored as a single byte at the field's offset.
		/// </summary>
		public unsafe bool HasPremiumBackingField
		{
			get { return ReadValueField<bool>(this, NativeFieldInfoPtr__HasPremium_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__HasPremium_k__BackingField, value); }
		}

		public unsafe int SeasonIndexBackingField
		{
			get { return ReadValueField<int>(this, NativeFieldInfoPtr__SeasonIndex_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__SeasonIndex_k__BackingField, value); }
		}

		/// <summary>
		/// Same handling as SectionsBackingField, for the array of cutscenes.
		/// </summary>
		public unsafe Il2CppReferenceArray<Cutscene> CutscenesBackingField
		{
			get { return Wrap<Il2CppReferenceArray<Cutscene>>(ReadPointerField(this, NativeFieldInfoPtr__Cutscenes_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__Cutscenes_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe string DailyCutsceneIdBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__DailyCutsceneId_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__DailyCutsceneId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe int FinalRewardRepeatXpBackingField
		{
			get { return ReadValueField<int>(this, NativeFieldInfoPtr__FinalRewardRepeatXp_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__FinalRewardRepeatXp_k__BackingField, value); }
		}

		public unsafe string OnboardingCutsceneIdBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__OnboardingCutsceneId_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__OnboardingCutsceneId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe int NumOfFinalToClaimBackingField
		{
			get { return ReadValueField<int>(this, NativeFieldInfoPtr__NumOfFinalToClaim_k__BackingField); }
			set { WriteValueField(this, NativeFieldInfoPtr__NumOfFinalToClaim_k__BackingField, value); }
		}

		public unsafe string StoryPointIconUrlBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__StoryPointIconUrl_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__StoryPointIconUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string PhoneIconUrlBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__PhoneIconUrl_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__PhoneIconUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string PhoneOpenIconUrlBackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr__PhoneOpenIconUrl_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__PhoneOpenIconUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// Stores the cost object's pointer with a write barrier; a null value clears the field to
		/// zero.
		/// </summary>
		public unsafe CurrencyCost TierPurchaseCostBackingField
		{
			get { return Wrap<CurrencyCost>(ReadPointerField(this, NativeFieldInfoPtr__TierPurchaseCost_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__TierPurchaseCost_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same handling as TierPurchaseCostBackingField, for the claim-info object.
		/// </summary>
		public unsafe FreeXpClaimInfo FreeXpClaimInfoBackingField
		{
			get { return Wrap<FreeXpClaimInfo>(ReadPointerField(this, NativeFieldInfoPtr__FreeXpClaimInfo_k__BackingField)); }
			set { WritePointerField(this, NativeFieldInfoPtr__FreeXpClaimInfo_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Managed mirror of Season's nested native struct of two ints. The explicit offsets make
		/// its 8 bytes line up with the native value, so Unbox can copy it whole.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TiersNumberInfo
		{
			/// <summary>
			/// Handles for the two native fields and the TotalTiers getter, resolved in the static
			/// constructor. The struct's own fields use fixed offsets instead of these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_XpTiers;

			private static readonly IntPtr NativeFieldInfoPtr_FreeTiers;

			private static readonly IntPtr NativeMethodInfoPtr_get_TotalTiers_Public_get_Int32_0;

			/// <summary>
			/// Must stay at byte 0 to match the native layout.
			/// </summary>
			[FieldOffset(0)]
			public int XpTiers;

			/// <summary>
			/// Must stay at byte 4, directly after XpTiers, to match the native layout.
			/// </summary>
			[FieldOffset(4)]
			public int FreeTiers;

			/// <summary>
			/// Finds the nested type inside Season's class pointer, so that pointer must already be
			/// stored when this runs.
			/// </summary>
			static TiersNumberInfo()
			{
				Il2CppClassPointerStore<TiersNumberInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Season>.NativeClassPtr, "TiersNumberInfo");
				IntPtr klass = Il2CppClassPointerStore<TiersNumberInfo>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr_XpTiers = IL2CPP.GetIl2CppField(klass, "XpTiers");
				NativeFieldInfoPtr_FreeTiers = IL2CPP.GetIl2CppField(klass, "FreeTiers");
				// The TotalTiers getter is found by token, like Season's methods.
				NativeMethodInfoPtr_get_TotalTiers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663898);
			}
		}

		/// <summary>
		/// Wraps Season's nested native class named &lt;&gt;c, which holds one shared instance and
		/// four cached delegates. Each delegate maps a SeasonSection to a sequence of
		/// SeasonSectionTier.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.Season+<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the &lt;&gt;9 static field, which holds the shared instance read and
			/// written through Instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles of the static delegate fields. The number in each name matches the method
			/// handle with the same number below: 76 for CurrentTier, 77 for NextTier, 80 for
			/// TiersInfo and 82 for Tiers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__76_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__80_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__82_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CurrentTier_b__76_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0;

			private static readonly IntPtr NativeMethodInfoPtr__NextTier_b__77_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_TiersInfo_b__80_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Tiers_b__82_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0;

			/// <summary>
			/// Runs before LambdaCache is first used and resolves its handles in order.
			/// </summary>
			static LambdaCache()
			{
				// Finds <>c inside Season's class pointer, so Season's class pointer must already
				// be stored.
				Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Season>.NativeClassPtr, "<>c");
				IntPtr klass = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(klass, "<>9");
				NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(klass, "<>9__76_0");
				NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(klass, "<>9__77_0");
				NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(klass, "<>9__80_0");
				NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(klass, "<>9__82_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663900);
				NativeMethodInfoPtr__CurrentTier_b__76_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663901);
				NativeMethodInfoPtr__NextTier_b__77_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663902);
				NativeMethodInfoPtr__get_TiersInfo_b__80_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663903);
				NativeMethodInfoPtr__get_Tiers_b__82_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663904);
			}

			/// <summary>
			/// Allocates a new native &lt;&gt;c object and runs its parameterless native
			/// constructor. The new object is separate from the shared one in Instance.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
			{
				Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without running any native constructor.
			/// </summary>
			public LambdaCache(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Maps one section to its tiers for CurrentTier.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier> SelectTiersForCurrentTier(SeasonSection section)
			{
				// Invokes the native method with this instance as the target and the section as
				// the argument; a zero result becomes null.
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>(InvokeWithObject(NativeMethodInfoPtr__CurrentTier_b__76_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0, this, section));
			}

			/// <summary>
			/// Maps one section to its tiers for NextTier, in the same way as
			/// SelectTiersForCurrentTier.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier> SelectTiersForNextTier(SeasonSection section)
			{
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>(InvokeWithObject(NativeMethodInfoPtr__NextTier_b__77_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0, this, section));
			}

			/// <summary>
			/// Maps one section to its tiers for TiersInfo, in the same way.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier> SelectTiersForTiersInfo(SeasonSection section)
			{
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>(InvokeWithObject(NativeMethodInfoPtr__get_TiersInfo_b__80_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0, this, section));
			}

			/// <summary>
			/// Maps one section to its tiers for Tiers, in the same way.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier> SelectTiersForTiers(SeasonSection section)
			{
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>(InvokeWithObject(NativeMethodInfoPtr__get_Tiers_b__82_0_Internal_IEnumerable_1_SeasonSectionTier_SeasonSection_0, this, section));
			}

			/// <summary>
			/// Reads a static reference field of &lt;&gt;c.
			/// </summary>
			private static unsafe IntPtr ReadStaticPointer(IntPtr field)
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the static field's value into the local;
				// for reference fields that value is an object pointer, zero when unset.
				IL2CPP.il2cpp_field_static_get_value(field, &value);
				return value;
			}

			/// <summary>
			/// Writes a static reference field of &lt;&gt;c.
			/// </summary>
			private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
			{
				// Passes the wrapper's object pointer as the value to store, with zero for a null
				// wrapper.
				IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Reads or replaces the shared &lt;&gt;c instance; the getter yields null while the
			/// native field holds zero.
			/// </summary>
			public static unsafe LambdaCache Instance
			{
				get { return Wrap<LambdaCache>(ReadStaticPointer(NativeFieldInfoPtr___9)); }
				set { WriteStaticObject(NativeFieldInfoPtr___9, value); }
			}

			/// <summary>
			/// The field is static, so setting it replaces the cached delegate for every reader of
			/// that field, native code included. The getter yields null while the field holds zero;
			/// the three selectors below behave the same.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>> CurrentTierSelector
			{
				get { return Wrap<Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>>(ReadStaticPointer(NativeFieldInfoPtr___9__76_0)); }
				set { WriteStaticObject(NativeFieldInfoPtr___9__76_0, value); }
			}

			/// <summary>
			/// Cached delegate in the &lt;&gt;9__77_0 field, used for NextTier.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>> NextTierSelector
			{
				get { return Wrap<Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>>(ReadStaticPointer(NativeFieldInfoPtr___9__77_0)); }
				set { WriteStaticObject(NativeFieldInfoPtr___9__77_0, value); }
			}

			/// <summary>
			/// Cached delegate in the &lt;&gt;9__80_0 field, used for TiersInfo.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>> TiersInfoSelector
			{
				get { return Wrap<Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>>(ReadStaticPointer(NativeFieldInfoPtr___9__80_0)); }
				set { WriteStaticObject(NativeFieldInfoPtr___9__80_0, value); }
			}

			/// <summary>
			/// Cached delegate in the &lt;&gt;9__82_0 field, used for Tiers.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>> TiersSelector
			{
				get { return Wrap<Il2CppSystem.Func<SeasonSection, Il2CppSystem.Collections.Generic.IEnumerable<SeasonSectionTier>>>(ReadStaticPointer(NativeFieldInfoPtr___9__82_0)); }
				set { WriteStaticObject(NativeFieldInfoPtr___9__82_0, value); }
			}
		}

		/// <summary>
		/// Wraps Season's nested native class &lt;&gt;c__DisplayClass75_0. It holds an fbs value
		/// field and handles for its constructor and three further native methods; only the fbs
		/// field has an accessor here.
		/// </summary>
		[ObfuscatedName("Highrise.Season+<>c__DisplayClass75_0")]
		public sealed class ConstructorClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_SeasonSection_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Cutscene_Int32_0;

			/// <summary>
			/// Resolves the class, the fbs field and the four method handles, in that order.
			/// </summary>
			static ConstructorClosure()
			{
				// Finds the nested type inside Season's class pointer, so that pointer must
				// already be stored.
				Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Season>.NativeClassPtr, "<>c__DisplayClass75_0");
				IntPtr klass = Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(klass);
				NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(klass, "fbs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663905);
				NativeMethodInfoPtr___ctor_b__0_Internal_SeasonSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663906);
				NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663907);
				NativeMethodInfoPtr___ctor_b__2_Internal_Cutscene_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663908);
			}

			/// <summary>
			/// Allocates a new native closure object and runs its parameterless native constructor,
			/// after which its fbs field holds its default value.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ConstructorClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr))
			{
				Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
			}

			/// <summary>
			/// Wraps an existing native closure object without running any native constructor.
			/// </summary>
			public ConstructorClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only access to the fbs field, which is stored inline in the closure object as a
			/// value type rather than as a reference.
			/// </summary>
			public unsafe Il2Cppfbs.season.Season fbs
			{
				get
				{
					// Address of the inline fbs value inside this closure object; a null closure
					// is rejected.
					IntPtr address = FieldAddress(this, NativeFieldInfoPtr_fbs);
					// il2cpp_value_box builds a new boxed object from the data at that address
					// using the fbs struct's class pointer. The returned wrapper refers to that
					// box, not to the closure's field.
					return new Il2Cppfbs.season.Season(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.season.Season>.NativeClassPtr, address));
				}
			}
		}
	}
}
