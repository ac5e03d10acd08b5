/*
 * Exposes a native IL2CPP settings-screen view class to managed code as a thin proxy. None of its
 * methods or properties run logic of their own; each forwards to the native runtime. The static
 * constructor resolves the native class once, along with its field descriptors (by name) and its
 * method descriptors (by metadata token), and every later call depends on those cached pointers.
 * Methods turn `this` and any argument into raw pointers, invoke the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and wrap returned objects through
 * Il2CppObjectPool. Properties read and write the native object's memory at field offsets, and the
 * nested types mirror native helper classes that carry captured state and an async state machine.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// The wrapper declares no instance fields of its own, and all the state its properties expose
/// lives in native memory. An instance comes into being in one of two ways: the parameterless
/// constructor allocates a new native object, and the IntPtr constructor adopts an existing
/// pointer. Two wrappers around the same pointer therefore see the same data.
/// </summary>
public class UISettings : UINavigationView
{
	/// <summary>
	/// Runs once, before the type is first used, and its order matters. The class pointer must be
	/// stored and the native class initialized before any field or method lookup, because every
	/// lookup below passes that pointer. Fields are found by their exact native names and methods
	/// by metadata token, so both must match the native assembly that is actually loaded at run
	/// time.
	/// </summary>
	static UISettings()
	{
		// Resolves the native class by assembly file, namespace and type name, and caches it in
		// the per-type pointer store. The constructors, the nested-type lookups and every
		// descriptor lookup below read it from there.
		Il2CppClassPointerStore<UISettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISettings");
		// Forces the native class's own static initialization before any static field, such as the
		// one behind UssWarningBadge, is read or written through a descriptor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettings>.NativeClassPtr);
		// Each field lookup yields a descriptor used later in one of two ways. For the static
		// field it feeds a direct static get and set. For instance fields it gives an offset from
		// the object's start address. The name string must match the native field character for
		// character.
		UISettings.NativeFieldInfoPtr_UssWarningBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "UssWarningBadge");
		UISettings.NativeFieldInfoPtr__updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_updateManager");
		UISettings.NativeFieldInfoPtr__soundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_soundButton");
		UISettings.NativeFieldInfoPtr__signOutButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_signOutButton");
		UISettings.NativeFieldInfoPtr__languageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_languageButton");
		UISettings.NativeFieldInfoPtr__accountManagementButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_accountManagementButton");
		UISettings.NativeFieldInfoPtr__connectedAccountsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_connectedAccountsButton");
		UISettings.NativeFieldInfoPtr__privacyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_privacyButton");
		UISettings.NativeFieldInfoPtr__stylePreferenceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_stylePreferenceButton");
		UISettings.NativeFieldInfoPtr__signOutWarningLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_signOutWarningLabel");
		UISettings.NativeFieldInfoPtr__checkUpdatesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_checkUpdatesButton");
		UISettings.NativeFieldInfoPtr__installUpdatesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_installUpdatesButton");
		UISettings.NativeFieldInfoPtr__performanceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_performanceButton");
		UISettings.NativeFieldInfoPtr__appIconButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_appIconButton");
		UISettings.NativeFieldInfoPtr__moderatorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_moderatorButton");
		UISettings.NativeFieldInfoPtr__developerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_developerButton");
		UISettings.NativeFieldInfoPtr__grabsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_grabsButton");
		UISettings.NativeFieldInfoPtr__homeSpawnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_homeSpawnButton");
		UISettings.NativeFieldInfoPtr__appearanceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_appearanceButton");
		UISettings.NativeFieldInfoPtr__accessibilityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_accessibilityButton");
		UISettings.NativeFieldInfoPtr__manageSubscriptionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_manageSubscriptionButton");
		UISettings.NativeFieldInfoPtr__manageRoomSubscriptionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_manageRoomSubscriptionsButton");
		UISettings.NativeFieldInfoPtr__findFriendsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_findFriendsButton");
		UISettings.NativeFieldInfoPtr__inviteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_inviteButton");
		UISettings.NativeFieldInfoPtr__facebookButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_facebookButton");
		UISettings.NativeFieldInfoPtr__instagramButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_instagramButton");
		UISettings.NativeFieldInfoPtr__discordButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_discordButton");
		UISettings.NativeFieldInfoPtr__twitterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_twitterButton");
		UISettings.NativeFieldInfoPtr__shareUserButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_shareUserButton");
		UISettings.NativeFieldInfoPtr__promoCodeSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_promoCodeSection");
		UISettings.NativeFieldInfoPtr__redeemPromoCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_redeemPromoCodeButton");
		UISettings.NativeFieldInfoPtr__notificationsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_notificationsSection");
		UISettings.NativeFieldInfoPtr__notificationsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_notificationsButton");
		UISettings.NativeFieldInfoPtr__helpGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_helpGroup");
		UISettings.NativeFieldInfoPtr__communityGuidelinesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_communityGuidelinesButton");
		UISettings.NativeFieldInfoPtr__faqButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_faqButton");
		UISettings.NativeFieldInfoPtr__supportCenterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_supportCenterButton");
		UISettings.NativeFieldInfoPtr__transactionHistoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_transactionHistoryButton");
		// This is the last field descriptor. Each property further down reads exactly one of
		// these, so adding a property means adding both a lookup here and a matching readonly
		// field.
		UISettings.NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "_version");
		// From here on, method descriptors are fetched by token rather than by name. The tokens
		// rise by one per line, in the same order as the descriptor fields declared near the end
		// of the class. Pairing a token with the wrong field would silently invoke a different
		// native method, with no compile-time error.
		UISettings.NativeMethodInfoPtr_Instantiate_Public_Static_UISettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678234);
		UISettings.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678235);
		UISettings.NativeMethodInfoPtr_OnTransactionHistoryPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678236);
		UISettings.NativeMethodInfoPtr_TranslateGenderPreferences_Private_LocalizedString_StylePreference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678237);
		UISettings.NativeMethodInfoPtr_CheckUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678238);
		UISettings.NativeMethodInfoPtr_InstallUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678239);
		UISettings.NativeMethodInfoPtr_OnManageSubscriptionPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678240);
		UISettings.NativeMethodInfoPtr_OnManageRoomSubscriptionsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678241);
		UISettings.NativeMethodInfoPtr_OnFindFriendsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678242);
		UISettings.NativeMethodInfoPtr_OnInvitePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678243);
		UISettings.NativeMethodInfoPtr_OnAccountManagementPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678244);
		UISettings.NativeMethodInfoPtr_OnConnectedAccountsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678245);
		UISettings.NativeMethodInfoPtr_ShowCompleteRegistrationPrompt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678246);
		UISettings.NativeMethodInfoPtr_OpenUrl_Private_Void_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678247);
		// OnDisplayBegin, OnDisplayEnd, OnDispose, Reset and Bind are virtual on the native side.
		// Their descriptors name the declaration on this class, and the wrappers resolve the
		// actual override per object at call time.
		UISettings.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678248);
		UISettings.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678249);
		UISettings.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678250);
		UISettings.NativeMethodInfoPtr_Setup_Private_UISettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678251);
		UISettings.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678252);
		UISettings.NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678253);
		UISettings.NativeMethodInfoPtr_OnSignOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678254);
		// These three descriptors belong to static native methods, so their wrappers pass a zero
		// instance pointer and need no wrapper object.
		UISettings.NativeMethodInfoPtr_OnCommunityGuidelinesPressed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678255);
		UISettings.NativeMethodInfoPtr_OnFaqPressed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678256);
		UISettings.NativeMethodInfoPtr_OnSupportCenterPressed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678257);
		UISettings.NativeMethodInfoPtr_OnNotificationSettingsUpdated_Private_Void_NotificationSettingsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678258);
		UISettings.NativeMethodInfoPtr_UpdateStylePreference_Private_Void_StylePreference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678259);
		UISettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678260);
		// This is the native constructor. The parameterless managed constructor invokes it only
		// after il2cpp_object_new has allocated the object, so the native constructor always runs
		// on fresh memory.
		UISettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678261);
		// Eighteen descriptors follow, with suffixes 0 through 17, for native methods whose names
		// are tied to Bind. Each one backs a parameterless instance wrapper declared further down.
		UISettings.NativeMethodInfoPtr__Bind_b__41_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678262);
		UISettings.NativeMethodInfoPtr__Bind_b__41_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678263);
		UISettings.NativeMethodInfoPtr__Bind_b__41_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678264);
		UISettings.NativeMethodInfoPtr__Bind_b__41_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678265);
		UISettings.NativeMethodInfoPtr__Bind_b__41_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678266);
		UISettings.NativeMethodInfoPtr__Bind_b__41_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678267);
		UISettings.NativeMethodInfoPtr__Bind_b__41_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678268);
		UISettings.NativeMethodInfoPtr__Bind_b__41_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678269);
		UISettings.NativeMethodInfoPtr__Bind_b__41_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678270);
		UISettings.NativeMethodInfoPtr__Bind_b__41_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678271);
		UISettings.NativeMethodInfoPtr__Bind_b__41_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678272);
		UISettings.NativeMethodInfoPtr__Bind_b__41_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678273);
		UISettings.NativeMethodInfoPtr__Bind_b__41_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678274);
		UISettings.NativeMethodInfoPtr__Bind_b__41_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678275);
		UISettings.NativeMethodInfoPtr__Bind_b__41_14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678276);
		UISettings.NativeMethodInfoPtr__Bind_b__41_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678277);
		UISettings.NativeMethodInfoPtr__Bind_b__41_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678278);
		UISettings.NativeMethodInfoPtr__Bind_b__41_17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings>.NativeClassPtr, 100678279);
	}

	
	/// <summary>
	/// Lets UI Toolkit create this element from UXML markup. The generic base pairs the element
	/// type with the default VisualElement.UxmlTraits, so only the attributes those traits define
	/// are read from markup.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UISettings, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Descriptor for the native factory constructor. The static constructor below fills it in,
		/// and the parameterless constructor reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the factory as a type nested inside the outer view class, using the short
		/// nested name. The lookup therefore needs the outer class pointer to be set when this
		/// runs.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UISettings.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettings.UxmlFactory>.NativeClassPtr);
			// The token is resolved against the nested class pointer, not the outer one, so the
			// same number looked up on the outer class would not find this constructor.
			UISettings.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettings.UxmlFactory>.NativeClassPtr, 100678280);
		}

		/// <summary>
		/// Construction happens in two steps. The chained this(...) call allocates a native factory
		/// object and wraps it, then the body runs the native constructor on that object. Without
		/// the body, the native object would exist but its native constructor would never have run.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777523, XrefRangeEnd = 777526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettings.UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception object, or zero when the call completed normally.
			IntPtr num;
			// The argument array is null because the native constructor takes no parameters. The
			// returned pointer carries nothing useful for a constructor and is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Turns a non-zero native exception into a managed exception thrown here. A failing
			// native constructor therefore aborts the managed construction rather than leaving a
			// half-built wrapper in the caller's hands.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Adopts a native pointer that already exists, without allocating anything or running any
		/// constructor. The pointer must refer to a live native factory object.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}

	
	/// <summary>
	/// A static factory on the native side. It is invoked with a zero instance pointer, and the
	/// native object pointer it returns is turned back into a managed wrapper of this class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 777588, RefRangeEnd = 777589, XrefRangeStart = 777569, XrefRangeEnd = 777588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static UISettings Instantiate()
	{
		IntPtr num;
		// IntPtr.Zero is passed as the instance because the native method is static. The argument
		// array is null because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_Instantiate_Public_Static_UISettings_0, IntPtr.Zero, (void**)null, out num);
		// Any native exception is rethrown before the result is inspected, so a failed call never
		// reaches the null check below.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		UISettings uisettings;
		// A zero pointer from native code becomes a managed null rather than a wrapper around
		// nothing. Callers must check the result before using it.
		if (intPtr == IntPtr.Zero)
		{
			uisettings = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces the managed wrapper for the returned native pointer.
			// Code that later compares results should compare the underlying native objects rather
			// than rely on wrapper identity.
			uisettings = Il2CppObjectPool.Get<UISettings>(intPtr2);
		}
		return uisettings;
	}

	
	/// <summary>
	/// Calls the native Bind through virtual dispatch. il2cpp_object_get_virtual_method finds the
	/// override used by the object's actual native class, so a native subclass of this view runs
	/// its own Bind rather than the one declared here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777589, XrefRangeEnd = 777888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Bind()
	{
		// The returned pointer is discarded. The call only throws early if the wrapper is null,
		// before any virtual lookup touches native memory.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The virtual lookup uses the plain conversion while the instance argument uses the
		// not-null form. The check just above has already ruled out null, so both receive the same
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISettings.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// A non-virtual instance call: the stored descriptor is invoked directly. Even if a native
	/// subclass redefined a method of this name, this wrapper always runs the one declared on this
	/// class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777888, XrefRangeEnd = 777892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnTransactionHistoryPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnTransactionHistoryPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Returns only after the native method returns, and gives back no result. A caller cannot tell
	/// from this call alone what the native side did.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777896, XrefRangeEnd = 777916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void CheckUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_CheckUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Uses the same forwarding shape as CheckUpdates. An exception raised inside the native method
	/// surfaces here as a managed exception through RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777916, XrefRangeEnd = 777919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void InstallUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_InstallUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Its descriptor name marks it private on the native side, yet it is public here. Managed code
	/// can therefore run the native press handler directly, without any UI event reaching the
	/// element.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777919, XrefRangeEnd = 777937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnManageSubscriptionPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnManageSubscriptionPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Also private natively, according to its descriptor name. It takes no arguments, so whatever
	/// it needs must already be present in the native object this wrapper points at.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777937, XrefRangeEnd = 777953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnManageRoomSubscriptionsPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnManageRoomSubscriptionsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777953, XrefRangeEnd = 777964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnFindFriendsPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnFindFriendsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777964, XrefRangeEnd = 777970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnInvitePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnInvitePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777970, XrefRangeEnd = 777977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnAccountManagementPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnAccountManagementPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777977, XrefRangeEnd = 777984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnConnectedAccountsPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnConnectedAccountsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777984, XrefRangeEnd = 778029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ShowCompleteRegistrationPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_ShowCompleteRegistrationPrompt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Takes a SocialMediaUrl, which the native method receives by value. The wrapper unboxes the
	/// argument's native object and passes a pointer to its raw value data. Passing null throws
	/// before the call because of the not-null conversion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 778039, RefRangeEnd = 778043, XrefRangeStart = 778029, XrefRangeEnd = 778039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	public unsafe void OpenUrl(SocialMediaUrl url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The argument array has exactly one slot, one per native parameter. il2cpp_runtime_invoke
		// reads it as an array of pointers, one to each argument's data.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(url));
		// The stack-allocated array stays valid for the whole call, because the native invoke
		// finishes before this method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OpenUrl_Private_Void_SocialMediaUrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Dispatched virtually like Bind, so a native subclass that overrides OnDisplayBegin changes
	/// what this wrapper runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778043, XrefRangeEnd = 778061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISettings.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Paired with OnDisplayBegin and dispatched the same way. Each wrapper forwards a single call
	/// and keeps no record of whether the other has run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778061, XrefRangeEnd = 778071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISettings.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Another virtual lifecycle call. The wrapper neither clears nor releases its own native
	/// pointer, so the object stays reachable through this wrapper after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778071, XrefRangeEnd = 778081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISettings.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Returns an object of this same type, passed through the same zero-to-null mapping as
	/// Instantiate, so the result can be null and must be checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778081, XrefRangeEnd = 778094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe UISettings Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_Setup_Private_UISettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		UISettings uisettings;
		if (intPtr == IntPtr.Zero)
		{
			uisettings = null;
		}
		else
		{
			uisettings = Il2CppObjectPool.Get<UISettings>(intPtr2);
		}
		return uisettings;
	}

	
	/// <summary>
	/// Parameterless and non-virtual. The wrapper forwards the call and exposes nothing about which
	/// fields the native method refreshes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 778157, RefRangeEnd = 778160, XrefRangeStart = 778094, XrefRangeEnd = 778157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// The signal is a value type on the native side, so it is unboxed and passed as a data
	/// pointer, the same way OpenUrl passes its argument. A null signal throws before the native
	/// call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778160, XrefRangeEnd = 778161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Forwards directly with no arguments. Any state it changes is visible afterwards only through
	/// the properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778161, XrefRangeEnd = 778196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnSignOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnSignOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Static on both sides, so no wrapper instance is needed and no object check runs before the
	/// invoke. Only the native exception check follows.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778196, XrefRangeEnd = 778202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void OnCommunityGuidelinesPressed()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnCommunityGuidelinesPressed_Private_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Same static shape as OnCommunityGuidelinesPressed: a zero instance pointer, a null argument
	/// array and an exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778202, XrefRangeEnd = 778208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void OnFaqPressed()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnFaqPressed_Private_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Same static shape again. It can be called without any UISettings having been created,
	/// although the static constructor still runs first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778208, XrefRangeEnd = 778214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void OnSupportCenterPressed()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnSupportCenterPressed_Private_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Marshals its value-type signal exactly as OnRegistrationStatusUpdated does: the signal is
	/// unboxed and a one-slot pointer array is passed. The signal type is taken from the
	/// JalmeTro.Notifications namespace.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnNotificationSettingsUpdated(JalmeTro.Notifications.NotificationSettingsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr_OnNotificationSettingsUpdated_Private_Void_NotificationSettingsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Public and virtual on the native side, and dispatched by the object's runtime class like the
	/// other overrides.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778227, XrefRangeEnd = 778230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Allocates a new native object of exactly this class and runs its native constructor on it.
	/// If the constructor throws, RaiseExceptionIfNecessary propagates the failure out of the
	/// managed new expression.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe UISettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettings>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// The first of eighteen instance wrappers for native methods whose names are tied to Bind.
	/// Each passes only the object pointer, takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778230, XrefRangeEnd = 778238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778238, XrefRangeEnd = 778241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778241, XrefRangeEnd = 778249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778249, XrefRangeEnd = 778252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778252, XrefRangeEnd = 778255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778255, XrefRangeEnd = 778258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778258, XrefRangeEnd = 778261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778261, XrefRangeEnd = 778264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778264, XrefRangeEnd = 778267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778267, XrefRangeEnd = 778270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778270, XrefRangeEnd = 778273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778273, XrefRangeEnd = 778278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778278, XrefRangeEnd = 778283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778283, XrefRangeEnd = 778288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778288, XrefRangeEnd = 778293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Like its neighbours, this wrapper only forwards the call; the native method it names is
	/// reached through its own descriptor, resolved by token in the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778293, XrefRangeEnd = 778312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778312, XrefRangeEnd = 778320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778320, XrefRangeEnd = 778323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__41_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.NativeMethodInfoPtr__Bind_b__41_17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Wraps an existing native instance, with no allocation and no constructor call. The pointer
	/// must already refer to a live native object of this class or a subclass.
	/// </summary>
	public UISettings(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// A static string field, read and written on the native class through its descriptor with no
	/// instance involved. Each get builds a new managed string from the native one, and each set
	/// builds a new native string from the managed value, so reference comparisons across calls are
	/// meaningless.
	/// </summary>
	public unsafe static string UssWarningBadge
	{
		get
		{
			IntPtr ptr;
			// il2cpp_field_static_get_value copies the field's current value, a native string
			// pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(UISettings.NativeFieldInfoPtr_UssWarningBadge, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed value is first turned into a new native string, and the pointer to that
			// string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(UISettings.NativeFieldInfoPtr_UssWarningBadge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// An instance reference field, typed as the IUpdateManager interface. The getter reads the
	/// pointer stored at the object's address plus the field offset, and the setter writes through
	/// the GC write barrier.
	/// </summary>
	public unsafe JalmeTro.IUpdateManager _updateManager
	{
		get
		{
			// The offset is fetched from the descriptor on each access. The arithmetic is done on
			// a byte pointer so the offset counts in bytes before a pointer-sized value is read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__updateManager));
			JalmeTro.IUpdateManager result;
			// An unset field reads as zero and becomes null, so callers must handle a missing
			// manager.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is created for the declared interface type IUpdateManager through
				// the object pool.
				result = Il2CppObjectPool.Get<JalmeTro.IUpdateManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the native garbage collector records the new reference.
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same offset-and-barrier pattern as _updateManager, typed as a UI Toolkit
	/// VisualElement. Most element fields below share this exact shape and differ only in
	/// descriptor and wrapper type.
	/// </summary>
	public unsafe VisualElement _soundButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__soundButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native pointer is wrapped as a plain VisualElement, so code needing a more
				// specific element type has to convert it itself.
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new element here only changes this reference. It does not attach, detach
			// or restyle anything in the visual tree.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__soundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _signOutButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__signOutButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__signOutButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _languageButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__languageButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__languageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _accountManagementButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__accountManagementButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__accountManagementButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _connectedAccountsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__connectedAccountsButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__connectedAccountsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _privacyButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__privacyButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__privacyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Typed UISettingEnum rather than VisualElement, so the pool wraps the pointer as that class.
	/// The setter stores whatever pointer it is given.
	/// </summary>
	public unsafe UISettingEnum _stylePreferenceButton
	{
		get
		{
			// The read is a raw pointer load. Concurrent native writes to this field are not
			// coordinated with it in any way.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__stylePreferenceButton));
			UISettingEnum result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISettingEnum>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__stylePreferenceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _signOutWarningLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__signOutWarningLabel));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__signOutWarningLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _checkUpdatesButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__checkUpdatesButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__checkUpdatesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _installUpdatesButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__installUpdatesButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__installUpdatesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _performanceButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__performanceButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__performanceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _appIconButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__appIconButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__appIconButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _moderatorButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__moderatorButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__moderatorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _developerButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__developerButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__developerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _grabsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__grabsButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__grabsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _homeSpawnButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__homeSpawnButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__homeSpawnButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _appearanceButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__appearanceButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__appearanceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _accessibilityButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__accessibilityButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__accessibilityButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Typed UISettingsPreviewButton, unlike the subscription-room, friends and invite fields that
	/// follow, which are UISettingButton.
	/// </summary>
	public unsafe UISettingsPreviewButton _manageSubscriptionButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__manageSubscriptionButton));
			UISettingsPreviewButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISettingsPreviewButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__manageSubscriptionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// The first of three UISettingButton fields. The getter wraps the pointer as UISettingButton,
	/// and the setter writes it with the barrier.
	/// </summary>
	public unsafe UISettingButton _manageRoomSubscriptionsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__manageRoomSubscriptionsButton));
			UISettingButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISettingButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__manageRoomSubscriptionsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UISettingButton _findFriendsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__findFriendsButton));
			UISettingButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISettingButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__findFriendsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UISettingButton _inviteButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__inviteButton));
			UISettingButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISettingButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__inviteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _facebookButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__facebookButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__facebookButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _instagramButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__instagramButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__instagramButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _discordButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__discordButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__discordButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _twitterButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__twitterButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__twitterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _shareUserButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__shareUserButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__shareUserButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _promoCodeSection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__promoCodeSection));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__promoCodeSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _redeemPromoCodeButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__redeemPromoCodeButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__redeemPromoCodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _notificationsSection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__notificationsSection));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__notificationsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _notificationsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__notificationsButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__notificationsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A UISettingGroup field, using the same nullable read and barrier write as the element
	/// fields.
	/// </summary>
	public unsafe UISettingGroup _helpGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__helpGroup));
			UISettingGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISettingGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__helpGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _communityGuidelinesButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__communityGuidelinesButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__communityGuidelinesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _faqButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__faqButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__faqButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _supportCenterButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__supportCenterButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__supportCenterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe VisualElement _transactionHistoryButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__transactionHistoryButton));
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__transactionHistoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Typed as a UI Toolkit Label, the only Label-typed field here, so reading its text goes
	/// through the Label wrapper rather than a bare VisualElement.
	/// </summary>
	public unsafe Label _version
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__version));
			Label result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Label>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier like every other reference field. Assigning null leaves a
			// zero pointer in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.NativeFieldInfoPtr__version)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Field descriptors, one per property above. They are readonly, so only the static constructor
	/// can set them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssWarningBadge;

	
	private static readonly IntPtr NativeFieldInfoPtr__updateManager;

	
	private static readonly IntPtr NativeFieldInfoPtr__soundButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__signOutButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__languageButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__accountManagementButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__connectedAccountsButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__privacyButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__stylePreferenceButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__signOutWarningLabel;

	
	private static readonly IntPtr NativeFieldInfoPtr__checkUpdatesButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__installUpdatesButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__performanceButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__appIconButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__moderatorButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__developerButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__grabsButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__homeSpawnButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__appearanceButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__accessibilityButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__manageSubscriptionButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__manageRoomSubscriptionsButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__findFriendsButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__inviteButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__facebookButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__instagramButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__discordButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__twitterButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__shareUserButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__promoCodeSection;

	
	private static readonly IntPtr NativeFieldInfoPtr__redeemPromoCodeButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__notificationsSection;

	
	private static readonly IntPtr NativeFieldInfoPtr__notificationsButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__helpGroup;

	
	private static readonly IntPtr NativeFieldInfoPtr__communityGuidelinesButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__faqButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__supportCenterButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__transactionHistoryButton;

	
	private static readonly IntPtr NativeFieldInfoPtr__version;

	
	/// <summary>
	/// Method descriptors, one per native method looked up in the static constructor and declared
	/// in the same order as those lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISettings_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnTransactionHistoryPressed_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_TranslateGenderPreferences_Private_LocalizedString_StylePreference_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdates_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InstallUpdates_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnManageSubscriptionPress_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnManageRoomSubscriptionsPress_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFindFriendsPress_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnInvitePress_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnAccountManagementPress_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnConnectedAccountsPress_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ShowCompleteRegistrationPrompt_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OpenUrl_Private_Void_SocialMediaUrl_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_UISettings_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnSignOut_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnCommunityGuidelinesPressed_Private_Static_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFaqPressed_Private_Static_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnSupportCenterPressed_Private_Static_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnNotificationSettingsUpdated_Private_Void_NotificationSettingsUpdated_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStylePreference_Private_Void_StylePreference_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// Descriptors for the eighteen Bind-named wrappers, suffixes 0 through 17.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_0_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_1_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_2_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_3_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_4_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_5_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_6_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_7_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_8_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_9_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_10_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_11_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_12_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_13_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_14_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_15_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_16_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__41_17_Private_Void_0;

	
	/// <summary>
	/// Mirrors the native nested type named &lt;&gt;c, whose name the attribute records because
	/// angle brackets cannot appear in a managed identifier. It is a sealed holder with a static
	/// instance of itself (__9), a static Il2CppSystem.Action field (__9__52_0) and one native
	/// instance method.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISettings+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor of the static field that holds an instance of this type, read and written
		/// through __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Descriptor of the static Action field, read and written through __9__52_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowCompleteRegistrationPrompt_b__52_0_Internal_Void_0;

		/// <summary>
		/// Resolves &lt;&gt;c as nested in the outer view class, then its two fields by name and
		/// its two methods by token. The outer class pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678282);
			__c.NativeMethodInfoPtr__ShowCompleteRegistrationPrompt_b__52_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678283);
		}

		
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its parameterless native constructor,
		/// following the same two-step construction as the outer class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// A native instance method on the holder, invoked on whichever &lt;&gt;c object this
		/// wrapper points at. It takes nothing and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777526, XrefRangeEnd = 777537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _ShowCompleteRegistrationPrompt_b__52_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.__c.NativeMethodInfoPtr__ShowCompleteRegistrationPrompt_b__52_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// A static reference field. It is read into a local through il2cpp_field_static_get_value;
		/// zero then maps to null and any other pointer is wrapped.
		/// </summary>
		public unsafe static UISettings.__c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UISettings.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				UISettings.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UISettings.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// The static Action field, using the same static get and set pattern as __9. A null value
		/// stores a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__52_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UISettings.__c.NativeFieldInfoPtr___9__52_0, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISettings.__c.NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Mirrors a native nested class that carries a StylePreference value and a back reference to a
	/// UISettings (__4__this). It also has a method that takes an AsyncContext and returns a Task,
	/// so a single object bundles the preference value with the view it belongs to.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISettings+<>c__DisplayClass65_0")]
	public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_stylePreference;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateStylePreference_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Resolved as nested in the outer view class. Its two fields are found by name and its
		/// constructor and method by token.
		/// </summary>
		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettings>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			__c__DisplayClass65_0.NativeFieldInfoPtr_stylePreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "stylePreference");
			__c__DisplayClass65_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100678284);
			__c__DisplayClass65_0.NativeMethodInfoPtr__UpdateStylePreference_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100678285);
		}

		
		/// <summary>
		/// Allocates the holder and runs its native constructor. Its fields can then be set through
		/// the properties below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// AsyncContext is a reference type here, so its object pointer is passed as is, and null
		/// is allowed, instead of being unboxed. The returned Task pointer maps to null when zero,
		/// so a caller awaiting it must check first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777559, XrefRangeEnd = 777569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Task _UpdateStylePreference_b__0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.__c__DisplayClass65_0.NativeMethodInfoPtr__UpdateStylePreference_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		
		public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// An enum value field, read and written as raw bytes at its offset. It holds no object
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe StylePreference stylePreference
		{
			get
			{
				return *(StylePreference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.NativeFieldInfoPtr_stylePreference));
			}
			set
			{
				*(StylePreference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.NativeFieldInfoPtr_stylePreference)) = value;
			}
		}

		
		/// <summary>
		/// The back reference to the view. It reads as null when unset and is written through the
		/// GC barrier like the outer class's reference fields.
		/// </summary>
		public unsafe UISettings __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this));
				UISettings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UISettings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Mirrors a native value-type state machine nested in the holder class. It holds an int
		/// state, an AsyncTaskMethodBuilder, a reference back to the holder and a TaskAwaiter. The
		/// wrapper refers to a boxed copy, so native methods are called on the unboxed data inside
		/// that box.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UISettings+<>c__DisplayClass65_0+<<UpdateStylePreference>b__0>d")]
		public sealed class __UpdateStylePreference_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Nested two levels deep, so its lookup uses the holder class pointer rather than the
			/// outer view's, and the holder's pointer must already be set.
			/// </summary>
			static __UpdateStylePreference_b__0_d()
			{
				Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettings.__c__DisplayClass65_0>.NativeClassPtr, "<<UpdateStylePreference>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr);
				__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr, "<>1__state");
				__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr, "<>t__builder");
				__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr, "<>4__this");
				__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr, "<>u__1");
				__UpdateStylePreference_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr, 100678286);
				__UpdateStylePreference_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr, 100678287);
			}

			
			/// <summary>
			/// The instance argument is the unboxed data pointer, because native value-type methods
			/// expect a pointer to the struct's fields rather than to a box. State changes made by
			/// the native MoveNext land in the boxed copy this wrapper holds.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777537, XrefRangeEnd = 777555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			
			/// <summary>
			/// The state machine argument is passed by object pointer. Il2CppObjectBaseToPtr allows
			/// null, which reaches the native method as zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777555, XrefRangeEnd = 777559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			
			/// <summary>
			/// Wraps an existing boxed state machine without copying it.
			/// </summary>
			public __UpdateStylePreference_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Allocates a new box of the struct. No native constructor is invoked.
			/// </summary>
			public __UpdateStylePreference_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateStylePreference_b__0_d>.NativeClassPtr))
			{
			}

			
			/// <summary>
			/// The int state is read and written directly at its offset inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			
			/// <summary>
			/// Get-only. The builder's bytes at the field address are boxed into a new native
			/// object, so the returned wrapper is a copy, and changes made through it never reach
			/// this state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			
			/// <summary>
			/// The reference back to the holder object. Zero maps to null, and writes go through
			/// the GC barrier.
			/// </summary>
			public unsafe UISettings.__c__DisplayClass65_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___4__this));
					UISettings.__c__DisplayClass65_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UISettings.__c__DisplayClass65_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// Also a copy: the awaiter is boxed from the field's current bytes, and there is no
			/// setter, so the awaiter cannot be replaced through this wrapper.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISettings.__c__DisplayClass65_0.__UpdateStylePreference_b__0_d.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}
		}
	}
}
