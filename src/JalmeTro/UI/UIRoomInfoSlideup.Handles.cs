/*
 * Resolves, once per type, the native handles that the UIRoomInfoSlideup wrapper and several of
 * its nested types need to reach the native class. Each static constructor first stores the class
 * pointer and initializes the native class. It then looks up field handles by exact native name
 * and method handles by name plus argument count, and keeps them in static readonly IntPtr fields.
 * Nested types find their class through the enclosing type's stored pointer, so the enclosing
 * pointer has to be set before a nested constructor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIRoomInfoSlideup
{
	// Field and method handles that the other pieces of UIRoomInfoSlideup use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr_UssIsStarred;
	/// <summary>
	/// Each handle is an opaque pointer into native class metadata, not the field's value. Reading
	/// or writing the field on an instance means pairing this handle with that instance's native
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssWideButton;
	/// <summary>
	/// Field handles are matched only by the string given at lookup, so these names must match the
	/// native field names exactly, leading underscores included.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__avatarCount;
	private static readonly IntPtr NativeFieldInfoPtr__bottomContainer;
	private static readonly IntPtr NativeFieldInfoPtr__cancelContext;
	private static readonly IntPtr NativeFieldInfoPtr__categoryBadge;
	private static readonly IntPtr NativeFieldInfoPtr__categoryBadgeLabel;
	private static readonly IntPtr NativeFieldInfoPtr__dateBadge;
	private static readonly IntPtr NativeFieldInfoPtr__dateBadgeLabel;
	private static readonly IntPtr NativeFieldInfoPtr__deleteRoomContext;
	private static readonly IntPtr NativeFieldInfoPtr__description;
	private static readonly IntPtr NativeFieldInfoPtr__descriptionDivider;
	private static readonly IntPtr NativeFieldInfoPtr__drawer;
	private static readonly IntPtr NativeFieldInfoPtr__editButton;
	private static readonly IntPtr NativeFieldInfoPtr__enterRoomButton;
	private static readonly IntPtr NativeFieldInfoPtr__expirationDateBadge;
	private static readonly IntPtr NativeFieldInfoPtr__expirationDateBadgeLabel;
	private static readonly IntPtr NativeFieldInfoPtr__friends;
	private static readonly IntPtr NativeFieldInfoPtr__friendsCount;
	private static readonly IntPtr NativeFieldInfoPtr__friendsSection;
	private static readonly IntPtr NativeFieldInfoPtr__languageBadgeLabel;
	private static readonly IntPtr NativeFieldInfoPtr__loadContext;
	private static readonly IntPtr NativeFieldInfoPtr__moderatorsLabel;
	private static readonly IntPtr NativeFieldInfoPtr__optionsButton;
	private static readonly IntPtr NativeFieldInfoPtr__pickupFurnitureContext;
	private static readonly IntPtr NativeFieldInfoPtr__reportButton;
	private static readonly IntPtr NativeFieldInfoPtr__roomImage;
	/// <summary>
	/// The field handles _roomInfo, _roomProfile, _worldInfo and _worldProfile have the same names
	/// as the RoomInfo, RoomProfile, WorldInfo and WorldProfile parameters that appear in the
	/// method handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__roomInfo;
	private static readonly IntPtr NativeFieldInfoPtr__roomName;
	private static readonly IntPtr NativeFieldInfoPtr__roomOwner;
	private static readonly IntPtr NativeFieldInfoPtr__roomProfile;
	private static readonly IntPtr NativeFieldInfoPtr__scrollView;
	private static readonly IntPtr NativeFieldInfoPtr__shareButton;
	/// <summary>
	/// Like the other field handles, this is set only inside the static constructor, since static
	/// readonly fields cannot be assigned anywhere else.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shouldUpdateDirectory;
	private static readonly IntPtr NativeFieldInfoPtr__spectatorCount;
	private static readonly IntPtr NativeFieldInfoPtr__spectatorIcon;
	private static readonly IntPtr NativeFieldInfoPtr__starButton;
	private static readonly IntPtr NativeFieldInfoPtr__updateRoomContext;
	private static readonly IntPtr NativeFieldInfoPtr__usersContainer;
	private static readonly IntPtr NativeFieldInfoPtr__worldInfo;
	private static readonly IntPtr NativeFieldInfoPtr__worldProfile;
	/// <summary>
	/// A method handle's field name spells out the name, visibility, static or instance, return
	/// type, parameter types and an index suffix. The lookup uses only the plain name and the
	/// argument count, so the spelled-out types are never checked. For example, this one is found
	/// with ("Instantiate", 2).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoSlideup_RoomInfo_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCellBind_Private_Void_UIUserThumbnail_User_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpButtons_Private_Void_RoomProfile_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupDescription_Private_Void_RoomProfile_WorldProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupFriends_Private_Void_RoomProfile_WorldProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupImage_Private_Void_RoomInfo_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupMemberCount_Private_Void_RoomInfo_WorldInfo_0;
	/// <summary>
	/// Handles named with one parameter type, such as SetupModerators with RoomProfile, are looked
	/// up with an argument count of 1. Those with two parameter types use 2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupModerators_Private_Void_RoomProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupName_Private_Void_RoomInfo_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupOwnedRoomBadges_Private_Void_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupRoomBadges_Private_Void_RoomProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupRoomOwner_Private_Void_RoomInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupRoomProfileData_Private_Void_RoomProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupWorldModerators_Private_Void_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupWorldOwner_Private_Void_WorldProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupWorldProfileData_Private_Void_WorldProfile_0;
	/// <summary>
	/// Setup is the only method here that takes three arguments, and its lookup passes a count of 3
	/// to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_RoomInfo_WorldInfo_RoomProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowFullProfile_Private_Void_User_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowMiniProfile_Private_Void_User_0;
	/// <summary>
	/// Native method names in angle brackets are passed as they stand, brackets included. This one
	/// takes no arguments, so it is looked up with count 0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__92_0_Private_Void_0;
	/// <summary>
	/// Per their handle names, this one and the next return Task and take one AsyncContext, so each
	/// is looked up with count 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnEnterRoomPressed_b__73_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnRoomOwnerPressed_b__74_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// The order of steps matters. The class pointer is stored first because every lookup after it
	/// reads that pointer, and a lookup run before the store would receive a zero class pointer.
	/// </summary>
	static UIRoomInfoSlideup()
	{
		// The assembly, namespace and class strings must match the native metadata exactly. This
		// class is resolved from a different assembly string than the header and host-controls
		// wrappers use.
		Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomInfoSlideup");
		// Runs the native class's own static initialization, so the class is ready before any
		// handle is fetched or any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr);
		// Field lookups run in the same alphabetical order as the declarations above. Each one
		// pairs the stored class pointer with a native field name.
		NativeFieldInfoPtr_UssIsStarred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "UssIsStarred");
		NativeFieldInfoPtr_UssWideButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "UssWideButton");
		NativeFieldInfoPtr__avatarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_avatarCount");
		NativeFieldInfoPtr__bottomContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_bottomContainer");
		NativeFieldInfoPtr__cancelContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_cancelContext");
		NativeFieldInfoPtr__categoryBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_categoryBadge");
		NativeFieldInfoPtr__categoryBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_categoryBadgeLabel");
		NativeFieldInfoPtr__dateBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_dateBadge");
		NativeFieldInfoPtr__dateBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_dateBadgeLabel");
		NativeFieldInfoPtr__deleteRoomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_deleteRoomContext");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_description");
		NativeFieldInfoPtr__descriptionDivider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_descriptionDivider");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_drawer");
		NativeFieldInfoPtr__editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_editButton");
		NativeFieldInfoPtr__enterRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_enterRoomButton");
		NativeFieldInfoPtr__expirationDateBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_expirationDateBadge");
		NativeFieldInfoPtr__expirationDateBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_expirationDateBadgeLabel");
		NativeFieldInfoPtr__friends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_friends");
		NativeFieldInfoPtr__friendsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_friendsCount");
		NativeFieldInfoPtr__friendsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_friendsSection");
		NativeFieldInfoPtr__languageBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_languageBadgeLabel");
		NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_loadContext");
		NativeFieldInfoPtr__moderatorsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_moderatorsLabel");
		NativeFieldInfoPtr__optionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_optionsButton");
		NativeFieldInfoPtr__pickupFurnitureContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_pickupFurnitureContext");
		NativeFieldInfoPtr__reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_reportButton");
		NativeFieldInfoPtr__roomImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_roomImage");
		NativeFieldInfoPtr__roomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_roomInfo");
		NativeFieldInfoPtr__roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_roomName");
		NativeFieldInfoPtr__roomOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_roomOwner");
		NativeFieldInfoPtr__roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_roomProfile");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr__shareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_shareButton");
		NativeFieldInfoPtr__shouldUpdateDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_shouldUpdateDirectory");
		NativeFieldInfoPtr__spectatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_spectatorCount");
		NativeFieldInfoPtr__spectatorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_spectatorIcon");
		NativeFieldInfoPtr__starButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_starButton");
		NativeFieldInfoPtr__updateRoomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_updateRoomContext");
		NativeFieldInfoPtr__usersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_usersContainer");
		NativeFieldInfoPtr__worldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_worldInfo");
		NativeFieldInfoPtr__worldProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "_worldProfile");
		// Method lookups return the first method with the given name and argument count. If two
		// native overloads share both, the handle could point to either one.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoSlideup_RoomInfo_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "Instantiate", 2);
		NativeMethodInfoPtr_OnCellBind_Private_Void_UIUserThumbnail_User_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "OnCellBind", 2);
		NativeMethodInfoPtr_SetUpButtons_Private_Void_RoomProfile_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetUpButtons", 2);
		NativeMethodInfoPtr_SetupDescription_Private_Void_RoomProfile_WorldProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupDescription", 2);
		NativeMethodInfoPtr_SetupFriends_Private_Void_RoomProfile_WorldProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupFriends", 2);
		NativeMethodInfoPtr_SetupImage_Private_Void_RoomInfo_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupImage", 2);
		NativeMethodInfoPtr_SetupMemberCount_Private_Void_RoomInfo_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupMemberCount", 2);
		NativeMethodInfoPtr_SetupModerators_Private_Void_RoomProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupModerators", 1);
		NativeMethodInfoPtr_SetupName_Private_Void_RoomInfo_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupName", 2);
		NativeMethodInfoPtr_SetupOwnedRoomBadges_Private_Void_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupOwnedRoomBadges", 1);
		NativeMethodInfoPtr_SetupRoomBadges_Private_Void_RoomProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupRoomBadges", 1);
		NativeMethodInfoPtr_SetupRoomOwner_Private_Void_RoomInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupRoomOwner", 1);
		NativeMethodInfoPtr_SetupRoomProfileData_Private_Void_RoomProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupRoomProfileData", 1);
		NativeMethodInfoPtr_SetupWorldModerators_Private_Void_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupWorldModerators", 1);
		NativeMethodInfoPtr_SetupWorldOwner_Private_Void_WorldProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupWorldOwner", 1);
		NativeMethodInfoPtr_SetupWorldProfileData_Private_Void_WorldProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "SetupWorldProfileData", 1);
		// The count 3 here is the only thing that tells Setup apart from any Setup overload that
		// takes a different number of arguments.
		NativeMethodInfoPtr_Setup_Private_Void_RoomInfo_WorldInfo_RoomProfile_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "Setup", 3);
		NativeMethodInfoPtr_ShowFullProfile_Private_Void_User_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "ShowFullProfile", 1);
		NativeMethodInfoPtr_ShowMiniProfile_Private_Void_User_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "ShowMiniProfile", 1);
		// Pairs with the handle named with b__92_0, looked up with an argument count of 0.
		NativeMethodInfoPtr__OnDisplayBegin_b__92_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<OnDisplayBegin>b__92_0", 0);
		NativeMethodInfoPtr__OnEnterRoomPressed_b__73_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<OnEnterRoomPressed>b__73_0", 1);
		// The last lookup in this constructor. After it runs, every handle this constructor sets
		// has been assigned.
		NativeMethodInfoPtr__OnRoomOwnerPressed_b__74_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<OnRoomOwnerPressed>b__74_0", 1);
	}

	partial class __c__DisplayClass40_0
	{
		partial class __Setup_b__0_d
		{
			// Field and method handles that the other pieces of __Setup_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Handles for the nested type's native fields named "&lt;&gt;u__1" and "&lt;&gt;u__2",
			/// used with an instance's pointer in the same way as the outer class's field handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Runs once, before first use of __Setup_b__0_d, and resolves that type's class and
			/// its two field handles.
			/// </summary>
			static __Setup_b__0_d()
			{
				// The nested type is found by its native name "<<Setup>b__0>d" under the class
				// pointer stored for __c__DisplayClass40_0. That outer pointer must already be
				// stored when this runs.
				Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<<Setup>b__0>d");
				// Initializes the nested native class before its fields are looked up, as the
				// outer class does.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr);
				// Both fields are looked up on the nested class pointer, not the outer one,
				// because they belong to the nested type.
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "<>u__2");
			}
		}
	}

	partial class __c__DisplayClass82_0
	{
		partial class __CancelSubscription_b__0_d
		{
			// Field and method handles that the other pieces of __CancelSubscription_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handles for the nested type's native fields named "&lt;&gt;1__state",
			/// "&lt;&gt;4__this", "&lt;&gt;t__builder" and "&lt;&gt;u__1".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Per its handle name, SetStateMachine takes one IAsyncStateMachine argument, so its
			/// lookup uses count 1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves __CancelSubscription_b__0_d under __c__DisplayClass82_0 and then fetches
			/// its four field handles and one method handle.
			/// </summary>
			static __CancelSubscription_b__0_d()
			{
				// Depends on the class pointer already stored for __c__DisplayClass82_0, and
				// matches the nested name "<<CancelSubscription>b__0>d" exactly.
				Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<<CancelSubscription>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr);
				// The four field lookups follow the declaration order above, and each reads the
				// nested class pointer stored two steps earlier.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr, "<>u__1");
				// The only method handle this nested type fetches.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}

	partial class __c__DisplayClass84_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass84_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass84_0()
		{
			// This display class is nested directly in UIRoomInfoSlideup. Its lookup therefore
			// reads the pointer stored by UIRoomInfoSlideup's static constructor.
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass84_0");
			// Initializes the native display class before any of its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			// The native fields named "ownedRoom" and "profile" are fetched by those exact
			// strings.
			NativeFieldInfoPtr_ownedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "ownedRoom");
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "profile");
			// The native method "<DoShowRenewSubscriptionPrompt>b__0" takes no arguments, so it is
			// looked up with count 0.
			NativeMethodInfoPtr__DoShowRenewSubscriptionPrompt_b__0_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<DoShowRenewSubscriptionPrompt>b__0", 0);
			// Caches the parameterless native constructor for this display class. The
			// UIRoomInfoSlideup parameterless constructor looks up its own ".ctor" each time it is
			// called instead of caching it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass85_0
	{
		partial class __RenewSubscription_b__0_d
		{
			// Field and method handles that the other pieces of __RenewSubscription_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handles for the native fields named "&lt;&gt;4__this" and "&lt;&gt;u__1" of
			/// __RenewSubscription_b__0_d.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Resolves __RenewSubscription_b__0_d under __c__DisplayClass85_0 and then its two
			/// field handles.
			/// </summary>
			static __RenewSubscription_b__0_d()
			{
				// The nested name "<<RenewSubscription>b__0>d" is searched under the pointer
				// stored for __c__DisplayClass85_0, so that pointer must already be set.
				Il2CppClassPointerStore<__RenewSubscription_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "<<RenewSubscription>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__RenewSubscription_b__0_d>.NativeClassPtr);
				// Both lookups use the nested class pointer stored above, not the outer display
				// class's pointer.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RenewSubscription_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RenewSubscription_b__0_d>.NativeClassPtr, "<>u__1");
			}
		}
	}

	partial class __c__DisplayClass97_0
	{
		partial class __ShareRoom_b__0_d
		{
			// Field and method handles that the other pieces of __ShareRoom_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.

			static __ShareRoom_b__0_d()
			{
				// Resolves __ShareRoom_b__0_d by its native name under the pointer stored for
				// __c__DisplayClass97_0, which must already be set.
				Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "<<ShareRoom>b__0>d");
				// Initializes the native nested class before any member lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr);
				// The same four native field names as the CancelSubscription nested type, each
				// looked up on this type's own class pointer so the handles stay separate.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>u__1");
				// MoveNext takes no arguments and is looked up with count 0. SetStateMachine below
				// takes one argument and uses count 1.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "MoveNext", 0);
				// Last lookup for this nested type. Together with MoveNext, these are the two
				// method handles it fetches.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}
}
