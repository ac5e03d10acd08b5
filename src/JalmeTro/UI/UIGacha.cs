/*
 * Wraps a native UIGacha view so managed code can call it. The static constructor looks up the
 * native class once, runs its class initializer, and stores handles for its fields and methods in
 * readonly static fields. Each wrapper method then follows the same steps: it packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke with the stored method
 * handle, rethrows any native exception as a managed one, and turns the returned pointer or boxed
 * value into a managed result. The virtual members look up the override for this object's runtime
 * class before the call, so a native subclass's version is the one that runs.
 */
using static JalmeTro.Analytics.Events.ShopTracking;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using System;
using VideoAdService = JalmeTro.Shop.Offerwalls.VideoAdService;

namespace JalmeTro.UI
{
	public partial class UIGacha : UINavigationView
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds a native field handle that the static constructor
		/// looks up by the field's name. It is set once and is readonly after that. The other parts
		/// of this partial class read and write the native field through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AnimatedProgressSettingPage;

		private static readonly nint NativeFieldInfoPtr_UssGacha;

		private static readonly nint NativeFieldInfoPtr_UssGachaAdSpin;

		private static readonly nint NativeFieldInfoPtr_UssGachaAnimating;

		private static readonly nint NativeFieldInfoPtr__gachaHeaderCells;

		private static readonly nint NativeFieldInfoPtr__gachaCells;

		private static readonly nint NativeFieldInfoPtr__freeRemaining;

		private static readonly nint NativeFieldInfoPtr__guaranteedRewards;

		private static readonly nint NativeFieldInfoPtr__gachaSwap;

		private static readonly nint NativeFieldInfoPtr__gachaWallet;

		private static readonly nint NativeFieldInfoPtr__closeButton;

		private static readonly nint NativeFieldInfoPtr__buttons;

		private static readonly nint NativeFieldInfoPtr__limitedTimeKompuBanner;

		private static readonly nint NativeFieldInfoPtr__contentContainer;

		private static readonly nint NativeFieldInfoPtr__loadingAdPopup;

		private static readonly nint NativeFieldInfoPtr__gachaContext;

		private static readonly nint NativeFieldInfoPtr__drawContext;

		private static readonly nint NativeFieldInfoPtr__linkId;

		private static readonly nint NativeFieldInfoPtr__gacha;

		private static readonly nint NativeFieldInfoPtr__gachaHeaderCellProvider;

		private static readonly nint NativeFieldInfoPtr__adService;

		private static readonly nint NativeFieldInfoPtr__dropAnalyticsData;

		private static readonly nint NativeFieldInfoPtr__shownMultiSpinConfirmation;

		/// <summary>
		/// Each NativeMethodInfoPtr_ field holds a native method handle that the static constructor
		/// looks up by metadata token. The suffix of the field name spells out access, return type
		/// and parameter types. That keeps overloads with the same native name, such as the two
		/// Instantiate methods, in separate fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGacha_String_Nullable_1_DropAnalyticsData_0;

		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGacha_Gacha_Nullable_1_DropAnalyticsData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_DuplicatesView_Public_Virtual_Boolean_UINavigationView_0;

		private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_Gacha_0;

		private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_RefreshWalletDependantUI_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnClosePress_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnGachaButtonClicked_Private_Void_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_LoadVideoAdIfNeeded_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ShowVideoAd_Private_Void_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnVideoAdSuccess_Private_Void_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0;

		private static readonly nint NativeMethodInfoPtr_ShowPromoTokenConfirmationAlert_Private_Void_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_SpinWithCurrency_Private_Void_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_SpinGacha_Private_Void_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_HandleResponse_Private_Void_SpinGachaResponseV2_0;

		private static readonly nint NativeMethodInfoPtr_UpdateContent_Private_Void_Gacha_0;

		private static readonly nint NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnItemClicked_Private_Void_GameItem_0;

		private static readonly nint NativeMethodInfoPtr_OnProgressRewardClicked_Private_Void_GachaProgressReward_0;

		private static readonly nint NativeMethodInfoPtr_OnCompletionRewardClicked_Private_Void_GameItem_0;

		private static readonly nint NativeMethodInfoPtr_OnLimitedTimeKompuRewardClicked_Private_Void_GameItem_0;

		private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_HasWonAnySwappableRewards_Public_Static_Boolean_Gacha_0;

		private static readonly nint NativeMethodInfoPtr_UpdateWallet_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSwapPress_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnGachaAnimationClosed_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__26_0_Private_Void_DetachFromPanelEvent_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__51_0_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnGachaAnimationClosed_b__56_0_Private_Void_0;

		/// <summary>
		/// Runs once, before the first use of any UIGacha member. Every lookup below takes
		/// NativeClassPtr as input, so the class pointer must be stored before any field or method
		/// handle is resolved.
		/// </summary>
		static UIGacha()
		{
			// The class is found by its assembly, namespace and class-name strings, not by this
			// file's C# namespace. Storing it in Il2CppClassPointerStore<UIGacha> lets all generic
			// interop helpers map the managed type to the native class.
			Il2CppClassPointerStore<UIGacha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGacha");
			// Runs the native static initializer of the class, so any static state it sets up
			// exists before a field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGacha>.NativeClassPtr);
			// Field handles are found by exact native field name. Renaming the string breaks the
			// lookup even if the C# field keeps its name.
			UIGacha.NativeFieldInfoPtr_AnimatedProgressSettingPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "AnimatedProgressSettingPage");
			UIGacha.NativeFieldInfoPtr_UssGacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "UssGacha");
			UIGacha.NativeFieldInfoPtr_UssGachaAdSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "UssGachaAdSpin");
			UIGacha.NativeFieldInfoPtr_UssGachaAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "UssGachaAnimating");
			UIGacha.NativeFieldInfoPtr__gachaHeaderCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gachaHeaderCells");
			UIGacha.NativeFieldInfoPtr__gachaCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gachaCells");
			UIGacha.NativeFieldInfoPtr__freeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_freeRemaining");
			UIGacha.NativeFieldInfoPtr__guaranteedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_guaranteedRewards");
			UIGacha.NativeFieldInfoPtr__gachaSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gachaSwap");
			UIGacha.NativeFieldInfoPtr__gachaWallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gachaWallet");
			UIGacha.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_closeButton");
			UIGacha.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_buttons");
			UIGacha.NativeFieldInfoPtr__limitedTimeKompuBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_limitedTimeKompuBanner");
			UIGacha.NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_contentContainer");
			UIGacha.NativeFieldInfoPtr__loadingAdPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_loadingAdPopup");
			UIGacha.NativeFieldInfoPtr__gachaContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gachaContext");
			UIGacha.NativeFieldInfoPtr__drawContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_drawContext");
			UIGacha.NativeFieldInfoPtr__linkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_linkId");
			UIGacha.NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gacha");
			UIGacha.NativeFieldInfoPtr__gachaHeaderCellProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_gachaHeaderCellProvider");
			UIGacha.NativeFieldInfoPtr__adService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_adService");
			UIGacha.NativeFieldInfoPtr__dropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_dropAnalyticsData");
			UIGacha.NativeFieldInfoPtr__shownMultiSpinConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "_shownMultiSpinConfirmation");
			// Method handles are found by metadata token, not by name. The tokens here rise by one
			// per line in declaration order. For example, the first Instantiate overload is
			// 100680187 and the second is 100680188. A handle is only correct while its token
			// still matches the loaded native assembly.
			UIGacha.NativeMethodInfoPtr_Instantiate_Public_Static_UIGacha_String_Nullable_1_DropAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680187);
			UIGacha.NativeMethodInfoPtr_Instantiate_Public_Static_UIGacha_Gacha_Nullable_1_DropAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680188);
			UIGacha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680189);
			UIGacha.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680190);
			UIGacha.NativeMethodInfoPtr_DuplicatesView_Public_Virtual_Boolean_UINavigationView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680191);
			UIGacha.NativeMethodInfoPtr_BindContent_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680192);
			UIGacha.NativeMethodInfoPtr_BindContent_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680193);
			UIGacha.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680194);
			UIGacha.NativeMethodInfoPtr_RefreshWalletDependantUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680195);
			UIGacha.NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680196);
			UIGacha.NativeMethodInfoPtr_OnGachaButtonClicked_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680197);
			UIGacha.NativeMethodInfoPtr_LoadVideoAdIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680198);
			UIGacha.NativeMethodInfoPtr_ShowVideoAd_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680199);
			UIGacha.NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680200);
			UIGacha.NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680201);
			UIGacha.NativeMethodInfoPtr_OnVideoAdSuccess_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680202);
			UIGacha.NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680203);
			UIGacha.NativeMethodInfoPtr_ShowPromoTokenConfirmationAlert_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680204);
			UIGacha.NativeMethodInfoPtr_SpinWithCurrency_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680205);
			UIGacha.NativeMethodInfoPtr_SpinGacha_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680206);
			UIGacha.NativeMethodInfoPtr_HandleResponse_Private_Void_SpinGachaResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680207);
			UIGacha.NativeMethodInfoPtr_UpdateContent_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680208);
			UIGacha.NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680209);
			UIGacha.NativeMethodInfoPtr_OnItemClicked_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680210);
			UIGacha.NativeMethodInfoPtr_OnProgressRewardClicked_Private_Void_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680211);
			UIGacha.NativeMethodInfoPtr_OnCompletionRewardClicked_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680212);
			UIGacha.NativeMethodInfoPtr_OnLimitedTimeKompuRewardClicked_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680213);
			UIGacha.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680214);
			UIGacha.NativeMethodInfoPtr_HasWonAnySwappableRewards_Public_Static_Boolean_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680215);
			UIGacha.NativeMethodInfoPtr_UpdateWallet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680216);
			UIGacha.NativeMethodInfoPtr_OnSwapPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680217);
			UIGacha.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680218);
			UIGacha.NativeMethodInfoPtr_OnGachaAnimationClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680219);
			UIGacha.NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680220);
			UIGacha.NativeMethodInfoPtr___ctor_b__26_0_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680221);
			UIGacha.NativeMethodInfoPtr__UpdateUI_b__51_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680222);
			UIGacha.NativeMethodInfoPtr__OnGachaAnimationClosed_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, 100680223);
		}

		/// <summary>
		/// Creates a gacha view from a link string by calling the native static Instantiate. It
		/// returns null when the native side returns a zero pointer; otherwise it returns a managed
		/// wrapper for the new view.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800975, XrefRangeEnd = 800984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIGacha Instantiate(string link, Il2CppSystem.Nullable<DropAnalyticsData> dropAnalyticsData = null)
		{
			// Filled in by il2cpp_runtime_invoke. It holds a native exception pointer, or zero
			// when the call succeeded.
			nint exception;
			// One pointer slot per native parameter, in declaration order. The array lives on this
			// call's stack frame, which is enough because the native invoke finishes before this
			// method returns.
			nint* arguments = stackalloc nint[2];
			// The managed string is copied into a native string object, and its pointer fills the
			// first slot.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(link);
			// The nullable is passed as a boxed object and unboxed to a pointer to its payload,
			// because the native method takes the struct by value. Il2CppObjectBaseToPtrNotNull
			// throws on null, so a null dropAnalyticsData (the default) is sent as a new, empty
			// Nullable instead.
			arguments[1] = IL2CPP.il2cpp_object_unbox((dropAnalyticsData != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)dropAnalyticsData) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<DropAnalyticsData>>.NativeClassPtr));
			// The instance argument is 0 because the native method is static. The arguments array
			// is passed as void** in the layout the runtime expects.
			nint result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_Instantiate_Public_Static_UIGacha_String_Nullable_1_DropAnalyticsData_0, (nint)0, (void**)arguments, out exception);
			// Must run before the result is used: a native exception is raised here as a managed
			// exception, so the return statement is only reached after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get maps the native pointer to a managed UIGacha wrapper. A zero
			// pointer is checked first and returned as null, so no wrapper is built around it.
			return (result == 0) ? null : Il2CppObjectPool.Get<UIGacha>(result);
		}

		/// <summary>
		/// Same as the string overload, but starts from a Gacha object instead of a link. The
		/// native method gets the Gacha wrapper's underlying pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 800994, RefRangeEnd = 800995, XrefRangeStart = 800984, XrefRangeEnd = 800994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIGacha Instantiate(Gacha gacha, Il2CppSystem.Nullable<DropAnalyticsData> dropAnalyticsData = null)
		{
			// Holds the native exception pointer written by the invoke; zero means success.
			nint exception;
			// Two slots: the Gacha pointer first, then the pointer to the Nullable payload.
			nint* arguments = stackalloc nint[2];
			// Unlike the analytics argument, which is unboxed, a null gacha reaches the native
			// method as a zero pointer; what the native side does with it is decided there.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gacha);
			// Same rule as the string overload: a null dropAnalyticsData, the default, is sent as
			// an empty Nullable.
			arguments[1] = IL2CPP.il2cpp_object_unbox((dropAnalyticsData != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)dropAnalyticsData) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<DropAnalyticsData>>.NativeClassPtr));
			// Static native call, so the instance pointer is 0. Argument order in the array must
			// match the native parameter order.
			nint result = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_Instantiate_Public_Static_UIGacha_Gacha_Nullable_1_DropAnalyticsData_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Any other result is wrapped through the object pool.
			return (result == 0) ? null : Il2CppObjectPool.Get<UIGacha>(result);
		}

		/// <summary>
		/// Creating the wrapper takes two steps in a fixed order. The chained constructor first
		/// allocates an uninitialized native UIGacha and attaches this wrapper to it. Then the body
		/// runs the native parameterless constructor on that object. Reversing the order is
		/// impossible, since the native constructor needs an existing instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800995, XrefRangeEnd = 801008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIGacha() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGacha>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// An exception thrown by the native constructor is rethrown here. The wrapper has
			// already been attached to the allocated object by then.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Bind to the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801008, XrefRangeEnd = 801034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			// The result is thrown away. The call only makes sure this wrapper still has a native
			// object before dispatch, and throws otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the stored base handle against this
			// object's runtime class. A native subclass that overrides Bind therefore runs its own
			// override, not UIGacha's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGacha.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native view whether it counts as a duplicate of the given navigation view, and
		/// returns the native answer unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801034, XrefRangeEnd = 801038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool DuplicatesView(UINavigationView view)
		{
			// Checks that this wrapper still has a native object before any argument is built; the
			// return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			// Unlike the this pointer, view goes through the non-throwing conversion. A null view
			// is therefore passed as a zero pointer, and the native method decides what that
			// means.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)view);
			// The virtual lookup works as in Bind. The most-derived native override of
			// DuplicatesView receives the single view argument.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGacha.NativeMethodInfoPtr_DuplicatesView_Public_Virtual_Boolean_UINavigationView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. il2cpp_object_unbox returns a pointer to its
			// payload, which is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
