/*
 * Exposes a native IL2CPP object as a managed proxy class. The static constructor resolves the
 * native class pointer, the field handles and the method handles once, and every member then works
 * from those stored handles. Properties and methods pass the wrapped object's native pointer to
 * il2cpp_runtime_invoke, check the returned exception, and convert the result: unboxing value
 * types, turning native strings into managed strings, or mapping object pointers to pooled
 * wrappers with zero becoming null. The underscore-named properties skip native code and read or
 * write the object's fields directly at their runtime offsets. C# type initialization runs the
 * static constructor before any member runs, which is the one ordering the code depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

/// <summary>
/// Managed proxy over one native class. An instance holds only the native object pointer passed to
/// the base class, and every member either calls a native method through that pointer or touches
/// memory at a field offset inside it.
/// </summary>
public class User : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of the type. It resolves the class pointer first because
	/// every field and method lookup below is made against it. If any lookup fails, the handle it
	/// stores is whatever the interop call returns.
	/// </summary>
	static User()
	{
		// Stores the class pointer in the generic per-type store. Other code reads it from there,
		// including the allocating constructor further down and the boxing in _hideOnlineStatus
		// and in Update.
		Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "User");
		// Runs the native class's own static initialization before any field offset is read or any
		// method handle is used, so native static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
		// Fields are looked up by their exact native names. The "<X>k__BackingField" entries are
		// the storage behind native auto-properties, and they must match character for character
		// or the lookup will not find the field.
		User.NativeFieldInfoPtr__speakingTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "_speakingTween");
		User.NativeFieldInfoPtr__speaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "_speaking");
		User.NativeFieldInfoPtr__hideOnlineStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "_hideOnlineStatus");
		// The backing-field handles fetched from here to the end of the field block feed the
		// raw-access properties near the bottom of the class. The native getters and setters
		// resolved next go through methods instead of touching these fields.
		User.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Id>k__BackingField");
		User.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Name>k__BackingField");
		User.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<DisplayName>k__BackingField");
		User.NativeFieldInfoPtr__Gender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Gender>k__BackingField");
		User.NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Outfit>k__BackingField");
		User.NativeFieldInfoPtr__LastActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<LastActive>k__BackingField");
		User.NativeFieldInfoPtr__IsSilenced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsSilenced>k__BackingField");
		User.NativeFieldInfoPtr__IsSpectator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsSpectator>k__BackingField");
		User.NativeFieldInfoPtr__IsBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsBlocked>k__BackingField");
		User.NativeFieldInfoPtr__IsModerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsModerator>k__BackingField");
		User.NativeFieldInfoPtr__IsBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsBot>k__BackingField");
		User.NativeFieldInfoPtr__Badge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Badge>k__BackingField");
		User.NativeFieldInfoPtr__CrewRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<CrewRank>k__BackingField");
		User.NativeFieldInfoPtr__Privilege_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Privilege>k__BackingField");
		User.NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<Crew>k__BackingField");
		User.NativeFieldInfoPtr__VoiceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<VoiceId>k__BackingField");
		User.NativeFieldInfoPtr__IsSubscriber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsSubscriber>k__BackingField");
		User.NativeFieldInfoPtr__ProfileBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<ProfileBackground>k__BackingField");
		User.NativeFieldInfoPtr__IsAgeVerifiedAbove18_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "<IsAgeVerifiedAbove18>k__BackingField");
		// Methods are resolved by the numeric token passed in rather than by name, so overloads
		// such as the several Update variants each get their own handle even though they share a
		// name.
		User.NativeMethodInfoPtr_get_Local_Public_Static_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670374);
		User.NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670375);
		User.NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670376);
		User.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670377);
		User.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670378);
		User.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670379);
		User.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670380);
		User.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670381);
		User.NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670382);
		User.NativeMethodInfoPtr_get_Handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670383);
		User.NativeMethodInfoPtr_get_Gender_Public_get_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670384);
		User.NativeMethodInfoPtr_set_Gender_Private_set_Void_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670385);
		User.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670386);
		User.NativeMethodInfoPtr_set_Outfit_Public_set_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670387);
		User.NativeMethodInfoPtr_get_HideOnlineStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670388);
		User.NativeMethodInfoPtr_set_HideOnlineStatus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670389);
		User.NativeMethodInfoPtr_get_HasOutfit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670390);
		User.NativeMethodInfoPtr_get_LastActive_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670391);
		User.NativeMethodInfoPtr_set_LastActive_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670392);
		User.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670393);
		User.NativeMethodInfoPtr_get_IsSilenced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670394);
		User.NativeMethodInfoPtr_set_IsSilenced_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670395);
		User.NativeMethodInfoPtr_get_IsSpectator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670396);
		User.NativeMethodInfoPtr_set_IsSpectator_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670397);
		User.NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670398);
		User.NativeMethodInfoPtr_set_IsBlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670399);
		User.NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670400);
		User.NativeMethodInfoPtr_set_IsModerator_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670401);
		User.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670402);
		User.NativeMethodInfoPtr_set_IsBot_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670403);
		User.NativeMethodInfoPtr_get_Badge_Public_get_UserBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670404);
		User.NativeMethodInfoPtr_set_Badge_Private_set_Void_UserBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670405);
		User.NativeMethodInfoPtr_get_CrewRank_Public_get_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670406);
		User.NativeMethodInfoPtr_set_CrewRank_Private_set_Void_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670407);
		User.NativeMethodInfoPtr_get_Privilege_Public_get_Privilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670408);
		User.NativeMethodInfoPtr_set_Privilege_Private_set_Void_Privilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670409);
		User.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670410);
		User.NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670411);
		User.NativeMethodInfoPtr_get_VoiceId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670412);
		User.NativeMethodInfoPtr_get_IsAdmin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670413);
		User.NativeMethodInfoPtr_get_IsStaff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670414);
		User.NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670415);
		User.NativeMethodInfoPtr_set_IsSubscriber_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670416);
		User.NativeMethodInfoPtr_get_HasModPrivilege_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670417);
		User.NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670418);
		User.NativeMethodInfoPtr_set_IsSpeaking_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670419);
		User.NativeMethodInfoPtr_get_ProfileBackground_Public_get_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670420);
		User.NativeMethodInfoPtr_set_ProfileBackground_Private_set_Void_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670421);
		User.NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670422);
		User.NativeMethodInfoPtr_set_IsAgeVerifiedAbove18_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670423);
		User.NativeMethodInfoPtr_get_NameBadge_Public_get_UserNameBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670424);
		User.NativeMethodInfoPtr_GetProfileNameBadge_Public_UserNameBadge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670425);
		User.NativeMethodInfoPtr_SetSpeaking_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670426);
		// The handle of the native constructor that takes two strings. The public User(string,
		// string) constructor invokes it after allocating the object.
		User.NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670427);
		// The handles from here to the end are kept for overloads and helpers. Each one is stored
		// in its own static field, so adding a wrapper only needs a matching invoke call on the
		// stored pointer.
		User.NativeMethodInfoPtr_Update_Public_Void_User_Boolean_Nullable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670428);
		User.NativeMethodInfoPtr_Update_Public_Void_UserStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670429);
		User.NativeMethodInfoPtr_UpdateInternal_Private_UserProperty_User_Nullable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670430);
		User.NativeMethodInfoPtr_UpdateLastActiveInternal_Private_UserProperty_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670431);
		User.NativeMethodInfoPtr_Update_Public_Void_Avatar_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670432);
		User.NativeMethodInfoPtr_Update_Public_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670433);
		User.NativeMethodInfoPtr_Update_Public_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670434);
		User.NativeMethodInfoPtr_Update_Public_Void_Privilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670435);
		User.NativeMethodInfoPtr_UpdateSilenced_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670436);
		User.NativeMethodInfoPtr_UpdateModerator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670437);
		User.NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670438);
		User.NativeMethodInfoPtr_UpdateSpectator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670439);
		User.NativeMethodInfoPtr_Update_Public_Void_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670440);
		User.NativeMethodInfoPtr_UpdateProfileBackground_Public_Void_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670441);
		User.NativeMethodInfoPtr_UpdateCrew_Public_Void_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670442);
		User.NativeMethodInfoPtr_UpdateCrew_Public_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670443);
		User.NativeMethodInfoPtr_UpdateGender_Public_Void_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670444);
		User.NativeMethodInfoPtr_DispatchUserUpdate_Private_Void_UserProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670445);
		User.NativeMethodInfoPtr_UpdateBlocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670446);
		User.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670447);
		User.NativeMethodInfoPtr_CanModerate_Public_Boolean_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670448);
		User.NativeMethodInfoPtr_TryGetPlayer_Public_Boolean_byref_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670449);
		User.NativeMethodInfoPtr_TryGetAvatar_Public_Boolean_byref_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670450);
		User.NativeMethodInfoPtr_CopyWithUpdatedOutfit_Public_User_Outfit_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670451);
		User.NativeMethodInfoPtr_Serialize_Public_Offset_1_User_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670452);
		User.NativeMethodInfoPtr_UpdateShowHRPlusBadge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670453);
		User.NativeMethodInfoPtr_SetIsAgeVerifiedAbove18_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670454);
		User.NativeMethodInfoPtr__SetSpeaking_b__105_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100670455);
	}

	/// <summary>
	/// Static accessor. There is no instance, so IntPtr.Zero is passed as the target object.
	/// </summary>
	public static unsafe User Local
	{
		// The attribute values are metadata that the interop layer attaches. The getter's behavior
		// does not depend on them.
		[CallerCount(373), CachedScanResults(RefRangeStart = 175010L, RefRangeEnd = 175383L, XrefRangeStart = 175006L, XrefRangeEnd = 175010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static method with no parameters needs neither an instance nor an argument array,
			// hence the zero pointer and the null. Any native exception comes back through the out
			// parameter instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Local_Public_Static_get_User_0, IntPtr.Zero, null, out var arg);
			// Turns a non-zero exception pointer into a managed exception. Without this call a
			// native failure would go unnoticed and the zero result below would look like "no
			// user".
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero result becomes null. Otherwise the pool supplies the wrapper for that native
			// pointer, so repeated reads of the same native object go through Il2CppObjectPool.Get
			// rather than a direct constructor call.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr);
		}
	}

	/// <summary>
	/// Raw field access, with no native getter or setter involved. The reads and writes here run no
	/// native logic, perform no exception check and use no GC write barrier.
	/// </summary>
	public unsafe Il2CppCaltaNia.Tweening.Tween _speakingTween
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, an object at address A with a field offset of 24 yields
			// A+24. Il2CppObjectBaseToPtrNotNull stops a collected or empty wrapper from being
			// used here.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__speakingTween));
			return *(Il2CppCaltaNia.Tweening.Tween*)fieldPtr;
		}
		set
		{
			*(Il2CppCaltaNia.Tweening.Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__speakingTween)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native boolean field directly. Because this skips the native IsSpeaking
	/// accessor, changing it triggers none of the work a native setter might do.
	/// </summary>
	public unsafe bool _speaking
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__speaking));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__speaking)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter. The result arrives as a boxed boolean object, which is unboxed to
	/// reach its payload.
	/// </summary>
	public unsafe bool IsLocal
	{
		[CallerCount(66), CachedScanResults(RefRangeStart = 175384L, RefRangeEnd = 175450L, XrefRangeStart = 175383L, XrefRangeEnd = 175384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Only the first byte of the unboxed payload is read, and any non-zero byte counts as
			// true: a byte of 1 gives true, and a byte of 0 gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Same boxed-boolean pattern as IsLocal: invoke, check for an exception, unbox, then test one
	/// byte.
	/// </summary>
	public unsafe bool IsNPC
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 175450L, RefRangeEnd = 175452L, XrefRangeStart = 175450L, XrefRangeEnd = 175450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// String property backed by native getter and setter methods. The getter converts the returned
	/// native string into a managed string, so the caller receives a managed copy rather than a
	/// view of native memory.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17), CachedScanResults(RefRangeStart = 23224L, RefRangeEnd = 23241L, XrefRangeStart = 23224L, XrefRangeEnd = 23241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// The native setter is private, but calling it through its method handle bypasses that
		// access level, so assigning here goes through whatever logic the native setter runs.
		[CallerCount(14), CachedScanResults(RefRangeStart = 23242L, RefRangeEnd = 23256L, XrefRangeStart = 23242L, XrefRangeEnd = 23256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Native invoke takes a list of pointer-sized arguments. A one-slot stack buffer holds
			// it and lasts only for this call, so nothing needs freeing.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted into a new native string before the call, because
			// native code can only take a native string pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same getter and setter shape as Id, bound to the handles for Name.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(13), CachedScanResults(RefRangeStart = 62832L, RefRangeEnd = 62845L, XrefRangeStart = 62832L, XrefRangeEnd = 62845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(16), CachedScanResults(RefRangeStart = 62963L, RefRangeEnd = 62979L, XrefRangeStart = 62963L, XrefRangeEnd = 62979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same getter and setter shape as Id, bound to the handles for DisplayName.
	/// </summary>
	public unsafe string DisplayName
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 62849L, RefRangeEnd = 62852L, XrefRangeStart = 62849L, XrefRangeEnd = 62852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(3), CachedScanResults(RefRangeStart = 62846L, RefRangeEnd = 62849L, XrefRangeStart = 62846L, XrefRangeEnd = 62849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-only. It calls the native Handle getter and converts its string, so the value comes
	/// from native code rather than from a stored field of this proxy.
	/// </summary>
	public unsafe string Handle
	{
		[CallerCount(21), CachedScanResults(RefRangeStart = 175455L, RefRangeEnd = 175476L, XrefRangeStart = 175452L, XrefRangeEnd = 175455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The enum comes back boxed. Its value is read by reinterpreting the unboxed payload as the
	/// enum type.
	/// </summary>
	public unsafe Il2Cppfbs.user.Gender Gender
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Gender_Public_get_Gender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(Il2Cppfbs.user.Gender*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference-typed property. The getter returns null when native code returns a zero pointer.
	/// </summary>
	public unsafe Outfit Outfit
	{
		[CallerCount(45), CachedScanResults(RefRangeStart = 63431L, RefRangeEnd = 63476L, XrefRangeStart = 63431L, XrefRangeEnd = 63476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer means the native getter returned null. Skipping the pool lookup here
			// avoids wrapping an address that does not point to an object.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Outfit>(intPtr);
			}
			return null;
		}
		// Setter through the native public setter.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			// For the value, the conversion without NotNull is used, so assigning null passes a
			// zero pointer to native code instead of throwing. The object itself (this) must still
			// be live.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_Outfit_Public_set_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-only raw view of a nullable boolean field. The field stores the has-value flag and the
	/// value together inline, so it is boxed with the Nullable&lt;bool&gt; class pointer before
	/// being wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _hideOnlineStatus
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__hideOnlineStatus));
			// il2cpp_value_box reads the inline bytes at fieldPtr as a Nullable<bool> and returns
			// a boxed native object. The managed Nullable wrapper is then built around that boxed
			// pointer.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// A plain boolean from the native getter, unlike the nullable raw field above. The native code
	/// decides how an unset field maps to true or false.
	/// </summary>
	public unsafe bool HideOnlineStatus
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 175479L, RefRangeEnd = 175481L, XrefRangeStart = 175476L, XrefRangeEnd = 175479L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_HideOnlineStatus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Computed in native code and fetched with the same boxed-boolean pattern.
	/// </summary>
	public unsafe bool HasOutfit
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 175484L, XrefRangeEnd = 175488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_HasOutfit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// DateTime is a value type, so the boxed result is unboxed and its full struct is read out
	/// through a pointer cast.
	/// </summary>
	public unsafe Il2CppSystem.DateTime LastActive
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 61963L, RefRangeEnd = 61964L, XrefRangeStart = 61963L, XrefRangeEnd = 61964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_LastActive_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A native-computed flag. Its result may depend on LastActive, but the proxy only passes
	/// through what the native getter returns.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(9), CachedScanResults(RefRangeStart = 175504L, RefRangeEnd = 175513L, XrefRangeStart = 175490L, XrefRangeEnd = 175504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// IsSilenced, IsSpectator, IsBlocked, IsModerator and IsBot each follow the boxed-boolean
	/// pattern, each calling its own native getter handle.
	/// </summary>
	public unsafe bool IsSilenced
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsSilenced_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reads the spectator flag through the native getter rather than the raw backing field further
	/// down.
	/// </summary>
	public unsafe bool IsSpectator
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsSpectator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reads the blocked flag through the native getter rather than the raw backing field further
	/// down.
	/// </summary>
	public unsafe bool IsBlocked
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reads the moderator flag through the native getter. HasModPrivilege and CanModerate are
	/// separate native checks with their own handles.
	/// </summary>
	public unsafe bool IsModerator
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reads the bot flag through the native getter rather than the raw backing field further down.
	/// </summary>
	public unsafe bool IsBot
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Value-typed result, read by reinterpreting the unboxed payload as UserBadge.
	/// </summary>
	public unsafe Il2Cppfbs.user.UserBadge Badge
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Badge_Public_get_UserBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(Il2Cppfbs.user.UserBadge*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Value-typed result, read by reinterpreting the unboxed payload as CrewRank.
	/// </summary>
	public unsafe Il2Cppfbs.crew.CrewRank CrewRank
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 175513L, RefRangeEnd = 175515L, XrefRangeStart = 175513L, XrefRangeEnd = 175513L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_CrewRank_Public_get_CrewRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(Il2Cppfbs.crew.CrewRank*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Value-typed result, read by reinterpreting the unboxed payload as Privilege.
	/// </summary>
	public unsafe Il2Cppfbs.user.Privilege Privilege
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Privilege_Public_get_Privilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(Il2Cppfbs.user.Privilege*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference-typed property. A zero return becomes null, and any other pointer goes through the
	/// object pool.
	/// </summary>
	public unsafe Crew Crew
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 63041L, RefRangeEnd = 63042L, XrefRangeStart = 63041L, XrefRangeEnd = 63042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Crew>(intPtr);
			}
			return null;
		}
		// The setter calls the private native setter through its handle. Passing null sends a zero
		// pointer, because the value conversion does not require a non-null value.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Reads four bytes from the unboxed payload as an unsigned 32-bit integer, so values above
	/// int.MaxValue come through without sign changes.
	/// </summary>
	public unsafe uint VoiceId
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 53248L, RefRangeEnd = 53251L, XrefRangeStart = 53248L, XrefRangeEnd = 53251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_VoiceId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A native-computed flag with the boxed-boolean pattern.
	/// </summary>
	public unsafe bool IsAdmin
	{
		[CallerCount(10), CachedScanResults(RefRangeStart = 175515L, RefRangeEnd = 175525L, XrefRangeStart = 175515L, XrefRangeEnd = 175515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsAdmin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// A native-computed flag with the boxed-boolean pattern.
	/// </summary>
	public unsafe bool IsStaff
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 175525L, RefRangeEnd = 175528L, XrefRangeStart = 175525L, XrefRangeEnd = 175525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsStaff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reads the subscriber flag through the native getter rather than the raw backing field
	/// further down.
	/// </summary>
	public unsafe bool IsSubscriber
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// A native-computed flag. Whatever inputs native code combines to produce it, the proxy only
	/// returns its result.
	/// </summary>
	public unsafe bool HasModPrivilege
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 175528L, RefRangeEnd = 175532L, XrefRangeStart = 175528L, XrefRangeEnd = 175528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_HasModPrivilege_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reads speaking state through the native getter. This can differ from reading the raw
	/// _speaking field if the native getter derives its value some other way.
	/// </summary>
	public unsafe bool IsSpeaking
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Reference-typed property with the same null handling as Outfit. The setter passes a zero
	/// pointer when given null.
	/// </summary>
	public unsafe JalmeTro.Background.ProfileBackground ProfileBackground
	{
		[CallerCount(45), CachedScanResults(RefRangeStart = 63060L, RefRangeEnd = 63105L, XrefRangeStart = 63060L, XrefRangeEnd = 63105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_ProfileBackground_Public_get_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<JalmeTro.Background.ProfileBackground>(intPtr);
			}
			return null;
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_ProfileBackground_Private_set_Void_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Reads the age-verification flag through the native getter, using the boxed-boolean pattern.
	/// </summary>
	public unsafe bool IsAgeVerifiedAbove18
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Returns a struct copy read from the unboxed payload. Changing the returned value does not
	/// change the native object.
	/// </summary>
	public unsafe UserNameBadge NameBadge
	{
		[CallerCount(10), CachedScanResults(RefRangeStart = 175535L, RefRangeEnd = 175545L, XrefRangeStart = 175535L, XrefRangeEnd = 175535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_NameBadge_Public_get_UserNameBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(UserNameBadge*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates raw native memory for the
	/// class first, and then the native constructor runs with the two strings.
	/// </summary>
	[CallerCount(8), CachedScanResults(RefRangeStart = 175583L, RefRangeEnd = 175591L, XrefRangeStart = 175575L, XrefRangeEnd = 175583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe User(string id, string name = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
	{
		// A two-slot argument buffer, in the native parameter order: id first, then name.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		// name defaults to null. The native constructor receives whatever pointer the string
		// conversion produces for that value.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native constructor has to run after allocation, because it takes the newly allocated
		// object as its instance pointer.
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the allocating constructor above use this path.
	/// </summary>
	public User(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type parameters are passed to native code as pointers to their data, so the Nullable
	/// wrapper is unboxed to get the address of its inline flag and value.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 175714L, XrefRangeEnd = 175732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserProperty UpdateLastActiveInternal(Il2CppSystem.Nullable<int> lastActiveIn)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The NotNull conversion means a null Nullable wrapper throws on the managed side before
		// the native call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lastActiveIn));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_UpdateLastActiveInternal_Private_UserProperty_Nullable_1_Int32_0, thisPtr, (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The native return value is boxed, and its payload is read as a UserProperty value.
		return *(UserProperty*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Both arguments are value types and are passed by unboxing their wrappers. The avatar wrapper
	/// must be non-null.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 175767L, RefRangeEnd = 175768L, XrefRangeStart = 175732L, XrefRangeEnd = 175767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(Il2Cppfbs.avatar.Avatar fbs, Il2CppSystem.Nullable<bool> isModerator = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// When isModerator is omitted, a fresh native Nullable<bool> object is allocated and
		// unboxed, so native code still receives a valid pointer to a nullable value instead of a
		// zero pointer.
		args[1] = IL2CPP.il2cpp_object_unbox((isModerator != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isModerator) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		// thisPtr is taken before the arguments are built. That way a dead proxy fails before any
		// allocation is made for the arguments.
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_Update_Public_Void_Avatar_Nullable_1_Boolean_0, thisPtr, (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The outfit goes to native code as an object pointer, so passing null sends a zero pointer
	/// rather than throwing.
	/// </summary>
	[CallerCount(7), CachedScanResults(RefRangeStart = 175825L, RefRangeEnd = 175832L, XrefRangeStart = 175768L, XrefRangeEnd = 175825L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(Outfit newOutfit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(newOutfit);
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_Update_Public_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The pet goes to native code as an object pointer, with a zero pointer for null.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 175838L, RefRangeEnd = 175840L, XrefRangeStart = 175832L, XrefRangeEnd = 175838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(PetEntity pet)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_Update_Public_Void_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native update method with the background as an object pointer. What native code
	/// does beyond that is not visible from the proxy.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 175873L, XrefRangeEnd = 175879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProfileBackground(JalmeTro.Background.ProfileBackground profileBackground)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(profileBackground);
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_UpdateProfileBackground_Public_Void_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes a nullable struct. Unlike the isModerator parameter of Update, a null wrapper here is
	/// not replaced and throws through the NotNull conversion.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 175897L, RefRangeEnd = 175900L, XrefRangeStart = 175879L, XrefRangeEnd = 175897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrew(Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> crew)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(crew));
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_UpdateCrew_Public_Void_Nullable_1_Crew_0, thisPtr, (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The overload taking the object-typed crew. The object is passed as a pointer, and null
	/// becomes zero.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 175906L, RefRangeEnd = 175908L, XrefRangeStart = 175900L, XrefRangeEnd = 175906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrew(Crew crew)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(crew);
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_UpdateCrew_Public_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual. It calls the native Dispose with no arguments and rethrows any native exception. It
	/// does not release the managed proxy or its pool entry.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 175928L, XrefRangeEnd = 175936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The room goes as an object pointer, and the boxed boolean result is decoded the same way as
	/// the flag properties: one byte, any non-zero value is true.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 175942L, RefRangeEnd = 175947L, XrefRangeStart = 175936L, XrefRangeEnd = 175942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanModerate(JalmeTro.VirtualWorld.Room room)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_CanModerate_Public_Boolean_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Both arguments may be null, which passes zero pointers. The native result is mapped to a
	/// pooled User, or to null if it is zero.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 175986L, RefRangeEnd = 175991L, XrefRangeStart = 175981L, XrefRangeEnd = 175986L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe User CopyWithUpdatedOutfit(Outfit outfit, JalmeTro.Background.ProfileBackground profileBackground)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(profileBackground);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_CopyWithUpdatedOutfit_Public_User_Outfit_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr);
	}

	/// <summary>
	/// The builder is passed as an object pointer. The invoke's return pointer is handed straight
	/// to the Offset wrapper's pointer constructor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 175991L, XrefRangeEnd = 176009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.User> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_Serialize_Public_Offset_1_User_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.User>(value);
	}

	/// <summary>
	/// Calls the native method of this name with no arguments, checking for an exception afterward.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176018L, XrefRangeEnd = 176022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetSpeaking_b__105_0()
	{
		IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr__SetSpeaking_b__105_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Raw access to the Id backing field. The getter reads the stored native string pointer at the
	/// field's offset and converts it.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		// Reference-typed fields are written through the GC write barrier, so the collector sees
		// the new reference. A plain pointer store could leave the collector unaware of it.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is created before the barrier call, and the field address is
			// the object base plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Name backing field, using the same string read and write-barrier store as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the DisplayName backing field, using the same string read and write-barrier
	/// store.
	/// </summary>
	public unsafe string _DisplayName_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__DisplayName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline, so it is read and written directly with a pointer cast and needs
	/// no barrier.
	/// </summary>
	public unsafe Il2Cppfbs.user.Gender _Gender_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Gender_k__BackingField));
			return *(Il2Cppfbs.user.Gender*)fieldPtr;
		}
		set
		{
			*(Il2Cppfbs.user.Gender*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Gender_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored object pointer, returns null for zero, and otherwise uses a pooled wrapper.
	/// </summary>
	public unsafe Outfit _Outfit_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Outfit_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(valuePtr);
		}
		// The setter uses the write barrier because the field holds an object reference. Null is
		// stored as a zero pointer.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DateTime is stored inline in the object, so the whole struct is copied in or out at the
	/// field's address.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _LastActive_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__LastActive_k__BackingField));
			return *(Il2CppSystem.DateTime*)fieldPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__LastActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The boolean backing fields from here through _IsBot_k__BackingField are stored inline and
	/// accessed with plain pointer reads and writes. None of them runs native logic or checks for
	/// an exception.
	/// </summary>
	public unsafe bool _IsSilenced_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsSilenced_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsSilenced_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the spectator flag's storage. Writing it does not run the native update
	/// methods.
	/// </summary>
	public unsafe bool _IsSpectator_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsSpectator_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsSpectator_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the blocked flag's storage. Writing it does not run the native update
	/// methods.
	/// </summary>
	public unsafe bool _IsBlocked_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsBlocked_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsBlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the moderator flag's storage. Writing it does not run the native update
	/// methods.
	/// </summary>
	public unsafe bool _IsModerator_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsModerator_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsModerator_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the bot flag's storage. Writing it does not run the native update methods.
	/// </summary>
	public unsafe bool _IsBot_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsBot_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsBot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The badge value is stored inline and copied in or out with a pointer cast.
	/// </summary>
	public unsafe Il2Cppfbs.user.UserBadge _Badge_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Badge_k__BackingField));
			return *(Il2Cppfbs.user.UserBadge*)fieldPtr;
		}
		set
		{
			*(Il2Cppfbs.user.UserBadge*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Badge_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The crew rank value is stored inline and copied in or out with a pointer cast.
	/// </summary>
	public unsafe Il2Cppfbs.crew.CrewRank _CrewRank_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__CrewRank_k__BackingField));
			return *(Il2Cppfbs.crew.CrewRank*)fieldPtr;
		}
		set
		{
			*(Il2Cppfbs.crew.CrewRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__CrewRank_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The privilege value is stored inline and copied in or out with a pointer cast.
	/// </summary>
	public unsafe Il2Cppfbs.user.Privilege _Privilege_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Privilege_k__BackingField));
			return *(Il2Cppfbs.user.Privilege*)fieldPtr;
		}
		set
		{
			*(Il2Cppfbs.user.Privilege*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Privilege_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Object-typed backing field. Reads return null for a zero pointer, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Crew _Crew_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Crew_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__Crew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field offset as an unsigned integer.
	/// </summary>
	public unsafe uint _VoiceId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__VoiceId_k__BackingField));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__VoiceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the subscriber flag's storage. Writing it does not run the native update
	/// methods.
	/// </summary>
	public unsafe bool _IsSubscriber_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsSubscriber_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsSubscriber_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Object-typed backing field with the same null mapping on read and write-barrier store as
	/// _Outfit_k__BackingField.
	/// </summary>
	public unsafe JalmeTro.Background.ProfileBackground _ProfileBackground_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__ProfileBackground_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Background.ProfileBackground>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__ProfileBackground_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the age-verification flag's storage. Writing it does not run the native
	/// setter.
	/// </summary>
	public unsafe bool _IsAgeVerifiedAbove18_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsAgeVerifiedAbove18_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr__IsAgeVerifiedAbove18_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and readonly afterward. The raw-access
	/// properties pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__speakingTween;

	private static readonly IntPtr NativeFieldInfoPtr__speaking;

	private static readonly IntPtr NativeFieldInfoPtr__hideOnlineStatus;

	/// <summary>
	/// The backing-field handles start here, and each one matches one "&lt;X&gt;k__BackingField"
	/// name looked up in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Gender_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSilenced_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSpectator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsModerator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Badge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrewRank_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Privilege_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VoiceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSubscriber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProfileBackground_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsAgeVerifiedAbove18_k__BackingField;

	/// <summary>
	/// Method handles, each filled once from its token in the static constructor and passed as the
	/// first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Local_Public_Static_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Gender_Private_set_Void_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Outfit_Public_set_Void_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideOnlineStatus_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HideOnlineStatus_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasOutfit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastActive_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastActive_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSilenced_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSilenced_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpectator_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSpectator_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBlocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsModerator_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBot_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Badge_Public_get_UserBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Badge_Private_set_Void_UserBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrewRank_Public_get_CrewRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrewRank_Private_set_Void_CrewRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Privilege_Public_get_Privilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Privilege_Private_set_Void_Privilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAdmin_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStaff_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSubscriber_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasModPrivilege_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSpeaking_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileBackground_Public_get_ProfileBackground_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProfileBackground_Private_set_Void_ProfileBackground_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAgeVerifiedAbove18_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameBadge_Public_get_UserNameBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProfileNameBadge_Public_UserNameBadge_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeaking_Public_Void_Boolean_Boolean_0;

	/// <summary>
	/// The handle the allocating constructor invokes after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_User_Boolean_Nullable_1_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UserStatus_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_UserProperty_User_Nullable_1_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLastActiveInternal_Private_UserProperty_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Avatar_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_PetEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Privilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSilenced_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModerator_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpectator_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_CrewRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProfileBackground_Public_Void_ProfileBackground_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrew_Public_Void_Nullable_1_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrew_Public_Void_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGender_Public_Void_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchUserUpdate_Private_Void_UserProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlocked_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanModerate_Public_Boolean_Room_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPlayer_Public_Boolean_byref_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAvatar_Public_Boolean_byref_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyWithUpdatedOutfit_Public_User_Outfit_ProfileBackground_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_User_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShowHRPlusBadge_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsAgeVerifiedAbove18_Public_Void_Boolean_0;

	/// <summary>
	/// The last handle resolved, used by the parameterless method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetSpeaking_b__105_0_Private_Void_0;
}
