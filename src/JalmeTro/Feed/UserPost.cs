/*
 * Exposes a native post object of the runtime to managed code through a wrapper that holds only a
 * pointer to the native instance. The static constructor resolves the native class once, then
 * looks up a handle for each backing field by name and for each method by metadata token; every
 * other member relies on those shared static handles. Public properties and methods pass the
 * matching method handle, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result: value types are
 * unboxed, strings are converted, and objects are wrapped through the object pool or returned as
 * null. The underscore-prefixed properties skip the native methods and read or write field memory
 * directly at the field's offset. A nested class resolved under this class's native pointer
 * exposes one struct field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

/// <summary>
/// Carries no managed state of its own: every value lives in the native object, so any wrapper
/// around the same pointer reads and writes the same data.
/// </summary>
public class UserPost : Post
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the matching underscore-prefixed
	/// property turns it into a byte offset each time it is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CommentCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LikeCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Liked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Comments_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OriginalPostId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NumReposts_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OriginalAuthorName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HideComments_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Caption_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Author_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AuthorStatus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Edited_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AvatarClothes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Pet_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPinned_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__World_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSaved_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SaveCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Look_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsOotdPost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ViewCount_k__BackingField;

	/// <summary>
	/// Native method handles, set once by the static constructor; each public wrapper hands its
	/// handle to il2cpp_runtime_invoke, and handles with no wrapper here are resolved all the same.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CommentCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CommentCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LikeCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LikeCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Liked_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Comments_Public_get_List_1_Comment_0;

	private static readonly nint NativeMethodInfoPtr_set_Comments_Private_set_Void_List_1_Comment_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalPostId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OriginalPostId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NumReposts_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NumReposts_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalAuthorName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OriginalAuthorName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HideComments_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HideComments_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Author_Public_get_User_0;

	private static readonly nint NativeMethodInfoPtr_set_Author_Private_set_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_get_AuthorStatus_Public_get_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_AuthorStatus_Private_set_Void_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Edited_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Edited_Private_set_Void_Boolean_0;

	/// <summary>
	/// IsEditable has a getter handle but no backing-field handle in this class, so its value is
	/// only reachable through the native getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEditable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AvatarClothes_Public_get_Il2CppReferenceArray_1_ClothingEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_AvatarClothes_Private_set_Void_Il2CppReferenceArray_1_ClothingEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Pet_Private_set_Void_PetEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_PostState_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_PostState_0;

	private static readonly nint NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0;

	private static readonly nint NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0;

	/// <summary>
	/// IsSponsored, like IsEditable and IsHiddenFromProfile, has a getter but no setter or
	/// backing-field handle in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSponsored_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSaved_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSaved_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SaveCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Look_Public_get_Look_0;

	private static readonly nint NativeMethodInfoPtr_set_Look_Private_set_Void_Look_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOotdPost_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOotdPost_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHiddenFromProfile_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ViewCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ViewCount_Private_set_Void_Int32_0;

	/// <summary>
	/// UpdateLiked, UpdateSaved and UpdatePinned take a bool; their handles are resolved here along
	/// with the rest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateLiked_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSaved_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePinned_Public_UserPost_Boolean_0;

	/// <summary>
	/// Resolved like the others, but the Update wrapper uses it only as a key to look up the
	/// receiver's own override at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0;

	/// <summary>
	/// Resolved for a direct, non-virtual call; the UpdateInternal wrapper invokes it as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0;

	/// <summary>
	/// Native constructor that takes a post struct; it runs only after the wrapper has allocated an
	/// empty native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Post_0;

	private static readonly nint NativeMethodInfoPtr_AddComment_Public_UserPost_Comment_0;

	private static readonly nint NativeMethodInfoPtr_RemoveComment_Public_UserPost_Comment_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHiddenFromProfile_Public_Post_Boolean_0;

	/// <summary>
	/// Runs once before any member of the type is used. The order is required: the class pointer
	/// must be stored and the native class initialized before any field or method lookup, because
	/// each lookup takes that pointer.
	/// </summary>
	static UserPost()
	{
		// Finds the native class by assembly file, namespace and type name and stores it in the
		// per-type pointer store, where the constructor and the nested class also read it.
		Il2CppClassPointerStore<UserPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "UserPost");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPost>.NativeClassPtr);
		// Field handles are found by their exact native names, angle brackets included; each name
		// must match the native field character for character.
		NativeFieldInfoPtr__CommentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<CommentCount>k__BackingField");
		NativeFieldInfoPtr__LikeCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<LikeCount>k__BackingField");
		NativeFieldInfoPtr__Liked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Liked>k__BackingField");
		NativeFieldInfoPtr__Comments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Comments>k__BackingField");
		NativeFieldInfoPtr__OriginalPostId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<OriginalPostId>k__BackingField");
		NativeFieldInfoPtr__NumReposts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<NumReposts>k__BackingField");
		NativeFieldInfoPtr__OriginalAuthorName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<OriginalAuthorName>k__BackingField");
		NativeFieldInfoPtr__HideComments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<HideComments>k__BackingField");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeFieldInfoPtr__Caption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Caption>k__BackingField");
		NativeFieldInfoPtr__Author_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Author>k__BackingField");
		NativeFieldInfoPtr__AuthorStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<AuthorStatus>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__Edited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Edited>k__BackingField");
		NativeFieldInfoPtr__AvatarClothes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<AvatarClothes>k__BackingField");
		NativeFieldInfoPtr__Pet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Pet>k__BackingField");
		NativeFieldInfoPtr__IsPinned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<IsPinned>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<World>k__BackingField");
		NativeFieldInfoPtr__AdMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<AdMetadata>k__BackingField");
		NativeFieldInfoPtr__IsSaved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<IsSaved>k__BackingField");
		NativeFieldInfoPtr__SaveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<SaveCount>k__BackingField");
		NativeFieldInfoPtr__Look_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<Look>k__BackingField");
		NativeFieldInfoPtr__IsOotdPost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<IsOotdPost>k__BackingField");
		NativeFieldInfoPtr__ViewCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<ViewCount>k__BackingField");
		// Method handles are found by metadata token, not by name, so each constant is tied to one
		// native method; the getter and setter tokens run consecutively, in the same order as the
		// declarations above.
		NativeMethodInfoPtr_get_CommentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr_set_CommentCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675503);
		NativeMethodInfoPtr_get_LikeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675504);
		NativeMethodInfoPtr_set_LikeCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_set_Liked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr_get_Comments_Public_get_List_1_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_set_Comments_Private_set_Void_List_1_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675509);
		NativeMethodInfoPtr_get_OriginalPostId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675510);
		NativeMethodInfoPtr_set_OriginalPostId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675511);
		NativeMethodInfoPtr_get_NumReposts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675512);
		NativeMethodInfoPtr_set_NumReposts_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675513);
		NativeMethodInfoPtr_get_OriginalAuthorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675514);
		NativeMethodInfoPtr_set_OriginalAuthorName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675515);
		NativeMethodInfoPtr_get_HideComments_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675516);
		NativeMethodInfoPtr_set_HideComments_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675517);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675518);
		NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675519);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675520);
		NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675521);
		NativeMethodInfoPtr_get_Author_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675522);
		NativeMethodInfoPtr_set_Author_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675523);
		NativeMethodInfoPtr_get_AuthorStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675524);
		NativeMethodInfoPtr_set_AuthorStatus_Private_set_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675525);
		NativeMethodInfoPtr_get_Time_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675526);
		NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675527);
		NativeMethodInfoPtr_get_Edited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675528);
		NativeMethodInfoPtr_set_Edited_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675529);
		NativeMethodInfoPtr_get_IsEditable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675530);
		NativeMethodInfoPtr_get_AvatarClothes_Public_get_Il2CppReferenceArray_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675531);
		NativeMethodInfoPtr_set_AvatarClothes_Private_set_Void_Il2CppReferenceArray_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675532);
		NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675533);
		NativeMethodInfoPtr_set_Pet_Private_set_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675534);
		NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675535);
		NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675536);
		NativeMethodInfoPtr_get_State_Public_get_PostState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675537);
		NativeMethodInfoPtr_set_State_Private_set_Void_PostState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675538);
		NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675539);
		NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675540);
		NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675541);
		NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675542);
		NativeMethodInfoPtr_get_IsSponsored_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675543);
		NativeMethodInfoPtr_get_IsSaved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675544);
		NativeMethodInfoPtr_set_IsSaved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675545);
		NativeMethodInfoPtr_get_SaveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675546);
		NativeMethodInfoPtr_set_SaveCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675547);
		NativeMethodInfoPtr_get_Look_Public_get_Look_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675548);
		NativeMethodInfoPtr_set_Look_Private_set_Void_Look_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675549);
		NativeMethodInfoPtr_get_IsOotdPost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675550);
		NativeMethodInfoPtr_set_IsOotdPost_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675551);
		NativeMethodInfoPtr_get_IsHiddenFromProfile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675552);
		NativeMethodInfoPtr_get_ViewCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675553);
		NativeMethodInfoPtr_set_ViewCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675554);
		// The three Update* methods, Update, UpdateInternal, the constructor and the comment
		// methods follow on the same run of consecutive tokens.
		NativeMethodInfoPtr_UpdateLiked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675555);
		NativeMethodInfoPtr_UpdateSaved_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675556);
		NativeMethodInfoPtr_UpdatePinned_Public_UserPost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675557);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675559);
		// This token belongs to the constructor that takes a post, which the allocating wrapper
		// constructor calls.
		NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr_AddComment_Public_UserPost_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr_RemoveComment_Public_UserPost_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_UpdateHiddenFromProfile_Public_Post_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPost>.NativeClassPtr, 100675563);
	}

	/// <summary>
	/// Read-only from managed code. Each read calls the native getter, and nothing is cached on the
	/// managed side, so two reads can differ if native code changes the count in between.
	/// </summary>
	public unsafe int CommentCount
	{
		// CallerCount and CachedScanResults are metadata for the interop library's cross-reference
		// scanning; they do not change what the getter does.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wrapper refers to a native object; the returned
			// pointer is discarded and converted again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, because the native getter takes no parameters.
			void* ptr = default(void*);
			// Invokes the native getter on this object; a native exception comes back through
			// mthrow and does not unwind through this frame.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			// Turns a captured native exception into a managed throw, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// The runtime returns value-type results boxed, so the int is read from the box's
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same read-only path as CommentCount: native getter, then unbox the int.
	/// </summary>
	public unsafe int LikeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the returned int; with no managed cache, every read makes a fresh native
			// call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter; a true or false result is unboxed from the returned
	/// box.
	/// </summary>
	public unsafe bool Liked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Reads the bool out of the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list that the native getter hands back, or null. The
	/// setter calls a private native setter with the new list's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Comment> Comments
	{
		// CachedScanResults range metadata is used only by the interop library; it has no effect
		// at run time.
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			// No arguments; the native getter returns an object pointer, not a box, because List
			// is a reference type.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comments_Public_get_List_1_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Comment>>(ptr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Invokes the private native setter; the interop call can reach it even though the
			// native member is private.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack that holds the new list's native pointer.
			void** ptr = stackalloc void*[1];
			// The plain conversion is used, not the NotNull one, so assigning null sends a zero
			// pointer to the native setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			// The result is ignored because the native setter returns void.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Comments_Private_set_Void_List_1_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Its string value is converted between native and managed form on each get and set, so every
	/// read returns a new managed string.
	/// </summary>
	public unsafe string OriginalPostId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			// The native getter returns a native string object pointer.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalPostId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Copies the native string into a managed string; a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Creates a native string from value and places its pointer in the single argument
			// slot.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)ptr = intPtr;
			// Invokes the private native setter with the native string.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginalPostId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Read-only int; like the other counts, it is fetched from native code on each access.
	/// </summary>
	public unsafe int NumReposts
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumReposts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the returned int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// String property with the same conversions as OriginalPostId: native to managed on get,
	/// managed to native on set.
	/// </summary>
	public unsafe string OriginalAuthorName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalAuthorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// A zero native pointer becomes null; otherwise the native string is copied into a new
			// managed one.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Converts value to a native string before invoking the private native setter.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginalAuthorName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Read-only bool, unboxed from the native getter's result.
	/// </summary>
	public unsafe bool HideComments
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideComments_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// String property read and written through the native accessors; each read returns a new
	/// managed string copy.
	/// </summary>
	public unsafe string ThumbnailUrl
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Copies the native string into a managed string, or returns null for a zero pointer.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Converts the managed value to a new native string for the setter's only argument.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// String property backed by the native getter and private setter; conversion happens on every
	/// access.
	/// </summary>
	public unsafe string Caption
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Converts the native result; null stays null.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Builds the native string argument from value.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Object-valued property: the getter wraps the returned native User pointer, and the setter
	/// passes the new User's pointer.
	/// </summary>
	public unsafe User Author
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Author_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// A zero pointer returns null; otherwise the pool gives a wrapper for the native User.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<User>(ptr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// The plain conversion lets null be passed as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Author_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Object-valued, with a setter that invokes the private native setter for UserStatus.
	/// </summary>
	public unsafe UserStatus AuthorStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuthorStatus_Public_get_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// Null for a zero pointer; otherwise a pooled wrapper around the native UserStatus.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<UserStatus>(ptr3) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Takes the native pointer of the new status, with null passed as zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			// Invokes the private native setter; its void result is discarded.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AuthorStatus_Private_set_Void_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Read-only DateTime value from the native getter.
	/// </summary>
	public unsafe Il2CppSystem.DateTime Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// DateTime is a struct, so the whole value is unboxed and copied out of the returned
			// box, just as the ints are.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter.
	/// </summary>
	public unsafe bool Edited
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64320, RefRangeEnd = 64321, XrefRangeStart = 64320, XrefRangeEnd = 64321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Getter only. This class has no backing field for it, so the value is whatever the native
	/// getter computes or reads.
	/// </summary>
	public unsafe bool IsEditable
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 233643, RefRangeEnd = 233645, XrefRangeStart = 233643, XrefRangeEnd = 233643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEditable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool result of the native getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Native array of ClothingEntity objects, wrapped as a reference array; the setter invokes the
	/// private native setter with the array's pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ClothingEntity> AvatarClothes
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarClothes_Public_get_Il2CppReferenceArray_1_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// A zero pointer gives null; otherwise the pool wraps the native array pointer.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingEntity>>(ptr3) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Passes the array's native pointer, or zero for null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			// Invokes the private native setter that takes the reference array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvatarClothes_Private_set_Void_Il2CppReferenceArray_1_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Object-valued PetEntity property with a native getter and a private native setter.
	/// </summary>
	public unsafe PetEntity Pet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// Null for a zero pointer, a pooled wrapper otherwise.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<PetEntity>(ptr3) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Native pointer of the new pet, with null passed as zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pet_Private_set_Void_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter.
	/// </summary>
	public unsafe bool IsPinned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only PostState value; the result is a struct, not an object reference.
	/// </summary>
	public unsafe Il2Cppfbs.feed.PostState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_PostState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the returned PostState struct and copies it out by value.
			return *(Il2Cppfbs.feed.PostState*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Object-valued WorldInfo property; the getter wraps the result, and the setter passes the new
	/// pointer to the private native setter.
	/// </summary>
	public unsafe WorldInfo World
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// Null for a zero pointer; otherwise a pooled wrapper.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<WorldInfo>(ptr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Null maps to a zero pointer argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Object-valued property; same get and set shape as World, but for an AdMetadata object.
	/// </summary>
	public unsafe AdMetadata AdMetadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// Null for a zero pointer; otherwise a pooled AdMetadata wrapper.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<AdMetadata>(ptr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Passes the AdMetadata pointer, or zero for null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Getter only; this class has no backing field for it, so the native getter decides the value.
	/// </summary>
	public unsafe bool IsSponsored
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 233645, RefRangeEnd = 233655, XrefRangeStart = 233645, XrefRangeEnd = 233645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSponsored_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter.
	/// </summary>
	public unsafe bool IsSaved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSaved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only int, fetched fresh from native code on each access.
	/// </summary>
	public unsafe int SaveCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Object-valued Look property with a native getter and a private native setter.
	/// </summary>
	public unsafe Look Look
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Look_Public_get_Look_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			nint ptr3 = ptr2;
			// Null for a zero pointer; otherwise a pooled Look wrapper.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<Look>(ptr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// Passes the Look's pointer, or zero for null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)ptr = intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Look_Private_set_Void_Look_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter.
	/// </summary>
	public unsafe bool IsOotdPost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOotdPost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Getter only; no backing field in this class, so the value comes through the native getter
	/// alone.
	/// </summary>
	public unsafe bool IsHiddenFromProfile
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 233656, RefRangeEnd = 233664, XrefRangeStart = 233656, XrefRangeEnd = 233656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHiddenFromProfile_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only int from the native getter.
	/// </summary>
	public unsafe int ViewCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
			// Unboxes the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Overrides the base wrapper's Update and forwards through virtual dispatch, so the native
	/// override for this object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233670, XrefRangeEnd = 233671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update(Il2Cppfbs.feed.Post post)
	{
		// Checks that this wrapper refers to a native object before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The post is a value type, so its argument slot holds the address of the boxed post's
		// payload rather than the box itself; a null post fails in the NotNull conversion before
		// any native call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
		// il2cpp_object_get_virtual_method uses the stored handle as a key and returns the
		// implementation for this object's runtime class, so an override in a native subclass runs
		// in place of UserPost's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
		// Rethrows any native exception from the update as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(mthrow);
	}

	/// <summary>
	/// Calls the native UpdateInternal directly, with no virtual lookup, so the UserPost
	/// implementation always runs whatever the object's subclass.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 233831, RefRangeEnd = 233839, XrefRangeStart = 233671, XrefRangeEnd = 233831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInternal(Il2Cppfbs.feed.Post post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot holding the address of the post struct's payload, as in Update.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
		// Invokes the stored method handle as is; unlike Update, there is no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
		Il2CppException.RaiseExceptionIfNecessary(mthrow);
	}

	/// <summary>
	/// Constructs in two steps: the this(...) call allocates an empty native UserPost and binds the
	/// wrapper to it, then the native constructor runs on it with the post struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233839, XrefRangeEnd = 233846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserPost(Il2Cppfbs.feed.Post post)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPost>.NativeClassPtr))
	{
		// Argument slot holding the post struct's payload address; a null post wrapper throws
		// before the native constructor runs, leaving the allocated native object unconstructed.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
		// Runs the native constructor on the object that this wrapper now points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(mthrow);
	}

	/// <summary>
	/// Forwards to the native AddComment and returns the UserPost it gives back. The result may be
	/// this post or a different one, so callers should use the returned value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233849, RefRangeEnd = 233850, XrefRangeStart = 233846, XrefRangeEnd = 233849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserPost AddComment(Comment newComment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the comment's native pointer; the plain conversion passes null as
		// zero.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(newComment);
		// The native method returns an object pointer, so the result is not unboxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComment_Public_UserPost_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
		Il2CppException.RaiseExceptionIfNecessary(mthrow);
		nint ptr2 = result;
		// Wraps the returned post through the pool, or returns null when the native result is
		// zero.
		return (result != 0) ? Il2CppObjectPool.Get<UserPost>(ptr2) : null;
	}

	/// <summary>
	/// Mirror of AddComment: forwards to the native RemoveComment and returns the UserPost it
	/// produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233853, RefRangeEnd = 233854, XrefRangeStart = 233850, XrefRangeEnd = 233853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserPost RemoveComment(Comment deletedComment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the comment to remove; null is passed as zero.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(deletedComment);
		// Invokes the native RemoveComment, which returns a UserPost pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComment_Public_UserPost_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
		Il2CppException.RaiseExceptionIfNecessary(mthrow);
		nint ptr2 = result;
		// Null for a zero result; otherwise a pooled wrapper around the returned post.
		return (result != 0) ? Il2CppObjectPool.Get<UserPost>(ptr2) : null;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// allocating constructor above also reaches the base through this one.
	/// </summary>
	public UserPost(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: adds the field's byte offset to the object's address and reads or
	/// writes the int in place, bypassing the native getter and setter and anything they do.
	/// </summary>
	public unsafe int _CommentCount_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access; nothing is cached on
			// the managed side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommentCount_k__BackingField));
		}
		// Writes the int straight into native memory; plain value fields need no GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommentCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the field's offset, with no native method involved.
	/// </summary>
	public unsafe int _LikeCount_k__BackingField
	{
		get
		{
			// Reads the int in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikeCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikeCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access; reads and writes happen directly in native memory.
	/// </summary>
	public unsafe bool _Liked_k__BackingField
	{
		get
		{
			// Reads the bool at the field's offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Liked_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Liked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to a reference field: the getter reads the stored pointer, and the setter stores
	/// a new one through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Comment> _Comments_k__BackingField
	{
		get
		{
			// Address of the field inside the native object; the pointer stored there is read on
			// the next line.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comments_k__BackingField));
			nint ptr = *(nint*)offset;
			// A zero stored pointer gives null; otherwise a pooled wrapper around the stored list.
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Comment>>(ptr) : null;
		}
		set
		{
			// The object's native address is needed both as the owner and as the base for the
			// field address.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw write, so the
			// garbage collector records the new reference from this object; null is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to a string field; the stored native string pointer is converted in each
	/// direction.
	/// </summary>
	public unsafe string _OriginalPostId_k__BackingField
	{
		get
		{
			// Reads the stored string pointer and copies it into a managed string, or returns null
			// for zero.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalPostId_k__BackingField)));
		}
		set
		{
			// Owner address for the write-barrier store below.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores its pointer through the write barrier,
			// as for any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalPostId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field access at the field's offset.
	/// </summary>
	public unsafe int _NumReposts_k__BackingField
	{
		get
		{
			// Reads the int in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumReposts_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumReposts_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw string field access with conversion in each direction.
	/// </summary>
	public unsafe string _OriginalAuthorName_k__BackingField
	{
		get
		{
			// Copies the stored native string, or returns null for zero.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalAuthorName_k__BackingField)));
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string built from value, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalAuthorName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field access at the field's offset.
	/// </summary>
	public unsafe bool _HideComments_k__BackingField
	{
		get
		{
			// Reads the bool in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideComments_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideComments_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw string field access; the getter copies, and the setter allocates a native string.
	/// </summary>
	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			// Stored pointer converted to a managed string, with null for zero.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)));
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native string from value, stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field access, the same shape as the other string fields.
	/// </summary>
	public unsafe string _Caption_k__BackingField
	{
		get
		{
			// Copies the stored native string, or returns null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caption_k__BackingField)));
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string made from value, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caption_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw reference field holding a User; reads are wrapped, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe User _Author_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Author_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for a zero stored pointer; otherwise a pooled User wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<User>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the User's pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Author_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field holding a UserStatus.
	/// </summary>
	public unsafe UserStatus _AuthorStatus_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthorStatus_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for zero; otherwise a pooled wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<UserStatus>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the status pointer, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthorStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw DateTime field: the struct is stored inline in the object, so it is copied in and out at
	/// the offset with no boxing.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _Time_k__BackingField
	{
		get
		{
			// Copies the inline DateTime out of native memory.
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		// Overwrites the inline struct; no write barrier is used because the value is stored
		// inline, not as a reference.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access at the field's offset.
	/// </summary>
	public unsafe bool _Edited_k__BackingField
	{
		get
		{
			// Reads the bool in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edited_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edited_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference field holding the native ClothingEntity array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ClothingEntity> _AvatarClothes_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvatarClothes_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for zero; otherwise a pooled array wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingEntity>>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer, or zero, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvatarClothes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field holding a PetEntity.
	/// </summary>
	public unsafe PetEntity _Pet_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for zero; otherwise a pooled PetEntity wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<PetEntity>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the pet pointer, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field access at the field's offset.
	/// </summary>
	public unsafe bool _IsPinned_k__BackingField
	{
		get
		{
			// Reads the bool in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw PostState field stored inline and copied in and out at its offset.
	/// </summary>
	public unsafe Il2Cppfbs.feed.PostState _State_k__BackingField
	{
		get
		{
			// Copies the inline PostState struct out.
			return *(Il2Cppfbs.feed.PostState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		// Overwrites the inline struct directly, with no barrier.
		set
		{
			*(Il2Cppfbs.feed.PostState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference field holding a WorldInfo.
	/// </summary>
	public unsafe WorldInfo _World_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for zero; otherwise a pooled WorldInfo wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<WorldInfo>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the WorldInfo pointer, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field holding an AdMetadata.
	/// </summary>
	public unsafe AdMetadata _AdMetadata_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdMetadata_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for zero; otherwise a pooled wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<AdMetadata>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the AdMetadata pointer, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field access at the field's offset.
	/// </summary>
	public unsafe bool _IsSaved_k__BackingField
	{
		get
		{
			// Reads the bool in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSaved_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSaved_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the field's offset.
	/// </summary>
	public unsafe int _SaveCount_k__BackingField
	{
		get
		{
			// Reads the int in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference field holding a Look.
	/// </summary>
	public unsafe Look _Look_k__BackingField
	{
		get
		{
			// Field address inside the native object.
			nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Look_k__BackingField));
			nint ptr = *(nint*)offset;
			// Null for zero; otherwise a pooled Look wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<Look>(ptr) : null;
		}
		set
		{
			// Owner address for the barrier store.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the Look pointer, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Look_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field access at the field's offset.
	/// </summary>
	public unsafe bool _IsOotdPost_k__BackingField
	{
		get
		{
			// Reads the bool in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOotdPost_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOotdPost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the field's offset.
	/// </summary>
	public unsafe int _ViewCount_k__BackingField
	{
		get
		{
			// Reads the int in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native type that holds one post struct field and handles for a
	/// constructor and one method that takes a ClothingEntity and an int.
	/// </summary>
	[ObfuscatedName("Highrise.Feed.UserPost+<>c__DisplayClass110_0")]
	public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the nested type's post field; the only field exposed here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_post;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateInternal_b__0_Internal_ClothingEntity_Int32_0;

		/// <summary>
		/// Resolves the nested type through UserPost's stored class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c__DisplayClass110_0()
		{
			// Looks up the nested class by name inside UserPost's native class.
			Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPost>.NativeClassPtr, "<>c__DisplayClass110_0");
			// Initializes the nested class before its field or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
			// The post field is found by name and exposed through the read-only property below.
			NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "post");
			// The constructor and method handles come from the token run that continues after
			// UserPost's own.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100675564);
			NativeMethodInfoPtr__UpdateInternal_b__0_Internal_ClothingEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100675565);
		}

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor; the post
		/// field keeps whatever that constructor leaves in it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass110_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
		{
			// Null argument array, because the native constructor takes no parameters.
			void* ptr = default(void*);
			// Runs the native constructor on the newly allocated object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrow);
			Il2CppException.RaiseExceptionIfNecessary(mthrow);
		}

		/// <summary>
		/// Binds to an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass110_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the inline post struct; there is no setter.
		/// </summary>
		public unsafe Il2Cppfbs.feed.Post post
		{
			get
			{
				// The address of the struct inside the native object, not the struct's value.
				ulong* value = (ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
				// Boxes the struct at that address into a new native Post object and wraps that
				// box, so the result is a snapshot and changes to it do not reach the field.
				return new Il2Cppfbs.feed.Post(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.feed.Post>.NativeClassPtr, (IntPtr)value));
			}
		}
	}
}
