/*
 * Binds the managed Room type, which derives from VirtualScene, to the native Room class in
 * namespace Highrise.VirtualWorld of the com.pz.highrise.core.dll image through the Il2CppInterop
 * runtime. A Room instance only wraps a native object pointer passed to its constructor. The
 * static constructor does the shared setup once: it resolves the native class, has the runtime
 * initialize it, then caches a handle for each native field (looked up by name) and each native
 * method (looked up by token) in static fields that every instance reads. Every lookup reads the
 * class pointer stored first, so that store must stay at the top.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class Room : VirtualScene
{
	/// <summary>
	/// Wraps a native Room object that already exists. The pointer goes to VirtualScene unchanged,
	/// and this constructor allocates nothing on the native side, so the wrapper's identity is that
	/// of the native object it points at.
	/// </summary>
	public Room(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The C# runtime runs this once, before the first access to any static member of Room and
	/// before the first instance is created. Every handle written below is therefore in place
	/// before instance code could read it, with no lock needed around the stores.
	/// </summary>
	static Room()
	{
		// The image name, namespace and class name must match the native metadata exactly,
		// character for character. A rename on the native side only shows up here. The result goes
		// into the generic Il2CppClassPointerStore slot for Room, which is where every later line
		// in this constructor reads it from.
		Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Room");
		// Asks the native runtime to run Room's own class initialization before any field or
		// method handle is resolved, so its native static state exists when managed code first
		// reaches it. This must come after the store above, because it passes the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
		// From here through the OwnedRoomId line, 31 field handles are looked up by exact native
		// name. Each name is a plain string, so a misspelling gives no compile error and only
		// shows when the handle is used.
		NativeFieldInfoPtr_MaxRaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "MaxRaycastHits");
		NativeFieldInfoPtr_DefaultProximityChatMinVolumeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "DefaultProximityChatMinVolumeDistance");
		NativeFieldInfoPtr_DefaultProximityChatMaxVolumeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "DefaultProximityChatMaxVolumeDistance");
		// Native names that begin with an underscore are looked up as written, underscore
		// included. The receiving static field adds that underscore after NativeFieldInfoPtr_,
		// which is why those names carry a double underscore.
		NativeFieldInfoPtr__avatarCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_avatarCamera");
		NativeFieldInfoPtr__focusCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_focusCamera");
		NativeFieldInfoPtr__avatarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_avatarPrefab");
		NativeFieldInfoPtr__petPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_petPrefab");
		NativeFieldInfoPtr__petSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_petSpawnTransform");
		NativeFieldInfoPtr__roomRaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_roomRaycastHits");
		NativeFieldInfoPtr__raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_raycastHits");
		NativeFieldInfoPtr__hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_hits");
		// Names in angle brackets followed by k__BackingField are the native storage behind
		// properties such as DrawNavigation and IsDesigning. The brackets and suffix are part of
		// the native name and must stay verbatim in the lookup string.
		NativeFieldInfoPtr__DrawNavigation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<DrawNavigation>k__BackingField");
		NativeFieldInfoPtr__IsDesigning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<IsDesigning>k__BackingField");
		// The _canModerate, _canDesign and _isLoaded fields are resolved separately from the
		// CanModerate, CanDesign and IsLoaded getter handles further down. A field handle reaches
		// the storage directly, while a getter handle goes through the native method.
		NativeFieldInfoPtr__canModerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_canModerate");
		NativeFieldInfoPtr__canDesign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_canDesign");
		NativeFieldInfoPtr__isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_isLoaded");
		NativeFieldInfoPtr__boosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_boosts");
		NativeFieldInfoPtr__pinchZoomStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_pinchZoomStart");
		NativeFieldInfoPtr__navManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "_navManager");
		// The Info, WorldBounds, LocalAvatar, Entities, LoadedAt and Controller storage fields
		// resolved here have matching get_ and set_ method handles below. Keeping both means a
		// caller can pick either the raw field or the native accessor.
		NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<Info>k__BackingField");
		NativeFieldInfoPtr__WorldBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<WorldBounds>k__BackingField");
		NativeFieldInfoPtr__LocalAvatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<LocalAvatar>k__BackingField");
		NativeFieldInfoPtr__Entities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<Entities>k__BackingField");
		NativeFieldInfoPtr__LoadedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<LoadedAt>k__BackingField");
		NativeFieldInfoPtr__Controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<Controller>k__BackingField");
		// PlayerJoined and PlayerLeft are resolved here as fields and again below as add_ and
		// remove_ methods. Both kinds of handle exist side by side: one for the field itself and
		// one for each accessor.
		NativeFieldInfoPtr_PlayerJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "PlayerJoined");
		NativeFieldInfoPtr_PlayerLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "PlayerLeft");
		// ModeratorIds and the two proximity chat distance storage fields are distinct from the
		// DefaultProximityChatMinVolumeDistance and DefaultProximityChatMaxVolumeDistance fields
		// resolved at the top. The Default pair and the k__BackingField pair are separate native
		// fields, so a handle for one never reads the other.
		NativeFieldInfoPtr__ModeratorIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<ModeratorIds>k__BackingField");
		NativeFieldInfoPtr__ProximityChatMaxVolumeDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<ProximityChatMaxVolumeDistance>k__BackingField");
		NativeFieldInfoPtr__ProximityChatMinVolumeDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<ProximityChatMinVolumeDistance>k__BackingField");
		NativeFieldInfoPtr__OwnedRoomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "<OwnedRoomId>k__BackingField");
		// From here to the end, 91 method handles are resolved by metadata token instead of by
		// name. The tokens run from 100673211 to 100673301, each exactly one above the token on
		// the line before it. Reordering lines is harmless, but changing a single token makes that
		// handle resolve whichever native method carries the new token.
		NativeMethodInfoPtr_get_DrawNavigation_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673211);
		NativeMethodInfoPtr_set_DrawNavigation_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673212);
		// The long static field names differ for every accessor and overload. That is how the
		// getter and setter of one property, and the several Raycast overloads below, each get a
		// distinct handle.
		NativeMethodInfoPtr_get_IsDesigning_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_set_IsDesigning_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673214);
		NativeMethodInfoPtr_get_PetSpawnTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673215);
		// Current, CurrentAddress and CurrentController are resolved as static native getters,
		// like DrawNavigation above. Invoking them needs no Room instance, unlike the instance
		// getters that follow.
		NativeMethodInfoPtr_get_Current_Public_Static_get_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr_get_CurrentAddress_Public_Static_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673217);
		NativeMethodInfoPtr_get_CurrentController_Public_Static_get_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673218);
		NativeMethodInfoPtr_get_ClientId_Public_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673221);
		NativeMethodInfoPtr_get_Is3D_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673222);
		// In every getter and setter pair resolved here, the setter's token is the getter's plus
		// one. For example, Info uses 100673223 and 100673224, and WorldBounds uses 100673232 and
		// 100673233, even though their setters differ in accessibility.
		NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673223);
		NativeMethodInfoPtr_set_Info_Public_set_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673224);
		NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673225);
		NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673226);
		NativeMethodInfoPtr_get_AvatarCamera_Public_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673227);
		NativeMethodInfoPtr_set_AvatarCamera_Public_set_Void_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673228);
		NativeMethodInfoPtr_get_FocusCamera_Public_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673229);
		NativeMethodInfoPtr_UseFocusCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673230);
		NativeMethodInfoPtr_UseAvatarCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673231);
		NativeMethodInfoPtr_get_WorldBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673232);
		NativeMethodInfoPtr_set_WorldBounds_Protected_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673233);
		NativeMethodInfoPtr_get_LocalAvatar_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673234);
		NativeMethodInfoPtr_set_LocalAvatar_Protected_set_Void_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673235);
		NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673236);
		NativeMethodInfoPtr_get_Entities_Public_get_EntityCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673237);
		NativeMethodInfoPtr_get_CanDesign_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673238);
		NativeMethodInfoPtr_get_CanModerate_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673239);
		NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673240);
		// LoadedAt is read and written as a nullable DateTime. Its setter is private on the native
		// side, yet it gets a handle here in the same way as the public getter.
		NativeMethodInfoPtr_get_LoadedAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673241);
		NativeMethodInfoPtr_set_LoadedAt_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673242);
		NativeMethodInfoPtr_get_CanRotate_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673243);
		NativeMethodInfoPtr_get_Controller_Public_get_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673244);
		NativeMethodInfoPtr_set_Controller_Protected_set_Void_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673245);
		NativeMethodInfoPtr_get_AvatarPrefab_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673246);
		NativeMethodInfoPtr_get_PetPrefab_Internal_get_Pet2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673247);
		NativeMethodInfoPtr_get_NavManager_Public_get_INavManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673248);
		NativeMethodInfoPtr_get_Players_Public_Virtual_New_get_IEnumerable_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673249);
		// The PlayerJoined and PlayerLeft accessors are four handles, add before remove for each
		// event, on consecutive tokens 100673250 through 100673253.
		NativeMethodInfoPtr_add_PlayerJoined_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673250);
		NativeMethodInfoPtr_remove_PlayerJoined_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673251);
		NativeMethodInfoPtr_add_PlayerLeft_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673252);
		NativeMethodInfoPtr_remove_PlayerLeft_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_get_Boosts_Public_Virtual_Final_New_get_List_1_RoomBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673254);
		NativeMethodInfoPtr_set_Boosts_Public_set_Void_List_1_RoomBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673255);
		NativeMethodInfoPtr_get_ModeratorIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673256);
		NativeMethodInfoPtr_set_ModeratorIds_Protected_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673257);
		NativeMethodInfoPtr_get_ProximityChatMaxVolumeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673258);
		NativeMethodInfoPtr_set_ProximityChatMaxVolumeDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673259);
		NativeMethodInfoPtr_get_ProximityChatMinVolumeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673260);
		NativeMethodInfoPtr_set_ProximityChatMinVolumeDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673261);
		NativeMethodInfoPtr_get_IndicatorOpacity_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673262);
		// Resolving a handle does not call the method. Awake, Dispose and everything else in this
		// block only get looked up here, so no native code runs in this constructor beyond the
		// class initialization above.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673263);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673264);
		// Entries prefixed Highrise_IRoom_ are private on the native side, as their names state,
		// yet they get handles through the same token lookup as public methods.
		NativeMethodInfoPtr_Highrise_IRoom_SendChat_Private_Virtual_Final_New_Void_User_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673265);
		NativeMethodInfoPtr_SetIndicatorContainer_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673266);
		NativeMethodInfoPtr_IsOwner_Public_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673267);
		NativeMethodInfoPtr_IsModerator_Public_Boolean_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673268);
		NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_New_IGestureHandler_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673269);
		// RaycastInternal is private and returns an Int32. The public Raycast overloads after it
		// differ in whether they take a Ray or a Vector2 and whether they fill a by-reference hit,
		// fill an array of hits, or return an ArraySegment, so each needs its own handle.
		NativeMethodInfoPtr_RaycastInternal_Private_Int32_Ray_Nullable_1_Int32_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673270);
		NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_byref_RoomRaycastHit_Nullable_1_Int32_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673271);
		NativeMethodInfoPtr_Raycast_Public_Boolean_Vector2_byref_RoomRaycastHit_Nullable_1_Int32_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673272);
		NativeMethodInfoPtr_Raycast_Public_Int32_Ray_Il2CppReferenceArray_1_RoomRaycastHit_Nullable_1_Int32_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673273);
		NativeMethodInfoPtr_Raycast_Public_Int32_Vector2_Il2CppReferenceArray_1_RoomRaycastHit_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673274);
		NativeMethodInfoPtr_UpdateWorldBounds_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673275);
		// These two ArraySegment Raycast overloads are resolved after UpdateWorldBounds rather
		// than beside the other Raycast overloads. Their tokens, 100673276 and 100673277, still
		// continue the one-by-one sequence.
		NativeMethodInfoPtr_Raycast_Public_ArraySegment_1_RoomRaycastHit_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673276);
		NativeMethodInfoPtr_Raycast_Public_ArraySegment_1_RoomRaycastHit_Ray_Nullable_1_Int32_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673277);
		NativeMethodInfoPtr_HandlePostRoomJoinAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673278);
		NativeMethodInfoPtr_AddAvatar_Public_Virtual_New_Avatar2D_Avatar_ImageQuality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673279);
		// The two InstantiateEntity overloads have the same parameter list apart from the entity
		// type: Entity here, and the generic TEntity on the next line. Only their tokens,
		// 100673280 and 100673281, tell them apart in this block.
		NativeMethodInfoPtr_InstantiateEntity_FamOrAssem_Virtual_New_Entity_Entity_Vector3_Quaternion_Transform_Nullable_1_ObjectId_String_Nullable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673280);
		NativeMethodInfoPtr_InstantiateEntity_Internal_TEntity_TEntity_Vector3_Quaternion_Transform_Nullable_1_ObjectId_String_Nullable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673281);
		NativeMethodInfoPtr_RemoveEntity_Public_Virtual_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673282);
		NativeMethodInfoPtr_MarkLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673283);
		NativeMethodInfoPtr_HandlePinchBegin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673284);
		NativeMethodInfoPtr_HandlePinchUpdate_Public_Virtual_New_Void_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673285);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673286);
		NativeMethodInfoPtr_AddBoost_Public_Void_RoomBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673287);
		NativeMethodInfoPtr_GetBoosts_Public_List_1_RoomBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673288);
		// Two ClientToServer and three ServerToClient overloads are resolved. They differ by input
		// type (Vector3, Vec3 or nullable Vec3), and one ClientToServer variant takes a
		// FlatBufferBuilder and returns an Offset. As a result, each direction and input form has
		// its own handle.
		NativeMethodInfoPtr_ClientToServer_Public_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673289);
		NativeMethodInfoPtr_ClientToServer_Public_Virtual_New_Offset_1_Vec3_Vector3_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673290);
		NativeMethodInfoPtr_ServerToClient_Public_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673291);
		NativeMethodInfoPtr_ServerToClient_Public_Vector3_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673292);
		NativeMethodInfoPtr_ServerToClient_Public_Vector3_Nullable_1_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673293);
		NativeMethodInfoPtr_BuildNavigation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673294);
		// LoopingEmote, PlayEmote, StopEmote and SidebarPlayerTapped carry the same
		// Highrise_IRoom_ prefix as SendChat earlier, and they are resolved by token in the same
		// way.
		NativeMethodInfoPtr_Highrise_IRoom_get_LoopingEmote_Private_Virtual_Final_New_get_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673295);
		NativeMethodInfoPtr_Highrise_IRoom_PlayEmote_Private_Virtual_Final_New_Void_EmoteItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673296);
		NativeMethodInfoPtr_Highrise_IRoom_StopEmote_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673297);
		NativeMethodInfoPtr_Highrise_IRoom_SidebarPlayerTapped_Private_Virtual_Final_New_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673298);
		// OwnedRoomId is the last getter and setter pair, on tokens 100673299 and 100673300. It
		// matches the OwnedRoomId storage field that closes the field block.
		NativeMethodInfoPtr_get_OwnedRoomId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673299);
		NativeMethodInfoPtr_set_OwnedRoomId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673300);
		// The native constructor is resolved last, on token 100673301. This handle is separate
		// from the managed pointer constructor above, which never calls it.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100673301);
	}
}
