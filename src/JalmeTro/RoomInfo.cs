/*
 * Exposes a native runtime object describing a room to managed code through a proxy class whose
 * members forward every read, write and construction into the native runtime. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every accessor afterwards looks up nothing by name. Property accessors invoke the resolved
 * native getter or setter, convert strings, unbox value results and wrap returned objects. The
 * underscore-prefixed accessors skip those native methods and read or write the object's storage
 * directly at field offsets. A nested class exposes the one captured value of a native closure
 * type that belongs to the room class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cppfbs.room;
using Il2Cppfbs.room.directory;
using Il2CppGoogle.FlatBuffers;
using System;

#nullable disable
namespace JalmeTro
{
    /// <summary>
    /// Managed proxy for one native room object: the instance holds only the native pointer passed
    /// to the base class, and every member reads or changes the native object rather than managed
    /// state. Two proxies over the same native pointer therefore see the same data.
    /// </summary>
    public class RoomInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors for the auto-property backing fields, filled once by the static
        /// constructor. The underscore-prefixed accessors near the end turn each descriptor into a
        /// byte offset on every access, so these must be resolved before any such accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OwnerCrew_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SpectatorCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BoostCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsHome_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SubcategoryKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllowsSpectating_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AccessPolicy_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MusicUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MusicDisplayName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsPinned_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsFavorited_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Requires18Plus_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TopActiveFriends_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Badges_k__BackingField;
        /// <summary>
        /// Native method descriptors for the getters, setters and other methods, also filled once
        /// by the static constructor. Each wrapper passes its descriptor to the runtime invoke
        /// call; a descriptor that failed to resolve would be passed as is, so the static
        /// constructor has to succeed before any member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Public_set_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerCrew_Public_get_Crew_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OwnerCrew_Public_set_Void_Crew_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_get_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Address_Public_set_Void_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SpectatorCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BoostCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BoostCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEventRoom_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsHome_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubcategoryKey_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowsSpectating_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AccessPolicy_Public_set_Void_AccessPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBoosted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MusicUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MusicDisplayName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MusicDisplayName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsFavorited_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Requires18Plus_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveFriendsCount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TopActiveFriends_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TopActiveFriends_Private_set_Void_Il2CppReferenceArray_1_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Badges_Public_get_HashSet_1_DirectoryBadge_0;
        /// <summary>
        /// Descriptors for the native constructors; each managed constructor allocates a native
        /// object first and then runs the matching one of these on it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_RoomAddress_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeForEditor_Public_Offset_1_RoomInfo_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_RoomInfo_AccessPolicy_Int32_ContentLanguage_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_RoomInfo_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePinned_Public_RoomInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIsFavorited_Public_RoomInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxCount_Public_RoomInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRequires18Plus_Public_RoomInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPublicRoom_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveUsersCount_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Runs once per process before the first use of any RoomInfo member, as the language
        /// guarantees for static constructors, so every descriptor below is in place before an
        /// accessor can read it.
        /// </summary>
        static RoomInfo()
        {
            // Finds the native class by assembly file, namespace and class name and records it in
            // the shared pointer store, where the constructors, the nested class and the interop
            // layer read it.
            Il2CppClassPointerStore<RoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomInfo");
            // Runs the native class's own static initialization before any lookups or calls, so
            // native static state is ready when the first getter or constructor executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr);
            // Cached in a local so the many lookups below read one value instead of going back to
            // the pointer store each time.
            IntPtr classPtr = Il2CppClassPointerStore<RoomInfo>.NativeClassPtr;
            // Fields are looked up by their exact native names, which follow the C# auto-property
            // pattern of angle-bracketed property name plus k__BackingField. Renaming a property
            // on the native side would change these strings and the lookup would no longer find
            // the field.
            RoomInfo.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ThumbnailUrl>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImageUrl>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Owner>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__OwnerCrew_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OwnerCrew>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Address>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__CurrentCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentCount>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxCount>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__SpectatorCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpectatorCount>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__BoostCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BoostCount>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Language>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__IsHome_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHome>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__SubcategoryKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SubcategoryKey>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__AllowsSpectating_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowsSpectating>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__AccessPolicy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AccessPolicy>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__MusicUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MusicUrl>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__MusicDisplayName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MusicDisplayName>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__IsPinned_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPinned>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__IsFavorited_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFavorited>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Requires18Plus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Requires18Plus>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActiveFriendsCount>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__TopActiveFriends_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TopActiveFriends>k__BackingField");
            RoomInfo.NativeFieldInfoPtr__Badges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Badges>k__BackingField");
            // Methods are resolved by metadata token instead of by name, which tells overloads
            // apart without signature matching. The tokens are tied to the exact native assembly
            // this proxy was made for, so they hold only while that assembly is unchanged.
            RoomInfo.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668949);
            RoomInfo.NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668950);
            RoomInfo.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668951);
            RoomInfo.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668952);
            RoomInfo.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668953);
            RoomInfo.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668954);
            RoomInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668955);
            RoomInfo.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668956);
            RoomInfo.NativeMethodInfoPtr_get_Owner_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668957);
            RoomInfo.NativeMethodInfoPtr_set_Owner_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668958);
            RoomInfo.NativeMethodInfoPtr_get_OwnerCrew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668959);
            RoomInfo.NativeMethodInfoPtr_set_OwnerCrew_Public_set_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668960);
            RoomInfo.NativeMethodInfoPtr_get_OwnerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668961);
            RoomInfo.NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668962);
            RoomInfo.NativeMethodInfoPtr_set_Address_Public_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668963);
            RoomInfo.NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668964);
            RoomInfo.NativeMethodInfoPtr_set_CurrentCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668965);
            RoomInfo.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668966);
            RoomInfo.NativeMethodInfoPtr_set_MaxCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668967);
            RoomInfo.NativeMethodInfoPtr_get_SpectatorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668968);
            RoomInfo.NativeMethodInfoPtr_set_SpectatorCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668969);
            RoomInfo.NativeMethodInfoPtr_get_BoostCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
            RoomInfo.NativeMethodInfoPtr_set_BoostCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
            RoomInfo.NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
            RoomInfo.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
            RoomInfo.NativeMethodInfoPtr_get_IsEventRoom_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
            RoomInfo.NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668975);
            RoomInfo.NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668976);
            RoomInfo.NativeMethodInfoPtr_set_IsHome_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
            RoomInfo.NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668978);
            RoomInfo.NativeMethodInfoPtr_set_SubcategoryKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668979);
            RoomInfo.NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668980);
            RoomInfo.NativeMethodInfoPtr_set_AllowsSpectating_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668981);
            RoomInfo.NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668982);
            RoomInfo.NativeMethodInfoPtr_set_AccessPolicy_Public_set_Void_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668983);
            RoomInfo.NativeMethodInfoPtr_get_IsBoosted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668984);
            RoomInfo.NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668985);
            RoomInfo.NativeMethodInfoPtr_set_MusicUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668986);
            RoomInfo.NativeMethodInfoPtr_get_MusicDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668987);
            RoomInfo.NativeMethodInfoPtr_set_MusicDisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668988);
            RoomInfo.NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668989);
            RoomInfo.NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668990);
            RoomInfo.NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668991);
            RoomInfo.NativeMethodInfoPtr_set_IsFavorited_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668992);
            RoomInfo.NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668993);
            RoomInfo.NativeMethodInfoPtr_set_Requires18Plus_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668994);
            RoomInfo.NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668995);
            RoomInfo.NativeMethodInfoPtr_set_ActiveFriendsCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668996);
            RoomInfo.NativeMethodInfoPtr_get_TopActiveFriends_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668997);
            RoomInfo.NativeMethodInfoPtr_set_TopActiveFriends_Private_set_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668998);
            RoomInfo.NativeMethodInfoPtr_get_Badges_Public_get_HashSet_1_DirectoryBadge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668999);
            // The four constructor overloads are also resolved by token, so each managed
            // constructor calls exactly its own native counterpart despite sharing the name.
            RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669000);
            RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_String_RoomAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669001);
            RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669002);
            RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669003);
            RoomInfo.NativeMethodInfoPtr_SerializeForEditor_Public_Offset_1_RoomInfo_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669004);
            RoomInfo.NativeMethodInfoPtr_Update_Public_RoomInfo_AccessPolicy_Int32_ContentLanguage_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669005);
            RoomInfo.NativeMethodInfoPtr_Update_Public_RoomInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669006);
            RoomInfo.NativeMethodInfoPtr_UpdatePinned_Public_RoomInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669007);
            RoomInfo.NativeMethodInfoPtr_UpdateIsFavorited_Public_RoomInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669008);
            RoomInfo.NativeMethodInfoPtr_UpdateMaxCount_Public_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669009);
            RoomInfo.NativeMethodInfoPtr_UpdateRequires18Plus_Public_RoomInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669010);
            RoomInfo.NativeMethodInfoPtr_get_IsPublicRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669011);
            RoomInfo.NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669012);
            RoomInfo.NativeMethodInfoPtr_get_ActiveUsersCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669013);
        }

        /// <summary>
        /// Room thumbnail address kept as a string on the native object. Reads and writes both go
        /// through the native accessor methods, so any logic inside them runs, unlike the direct
        /// field accessor further down.
        /// </summary>
        public unsafe string ThumbnailUrl
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
            [CallerCount(17)]
            get
            {
                // The result of this call is discarded; the call only serves to check that the
                // proxy still holds a native object before anything is invoked. The same pointer
                // is fetched again as the invoke call's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A getter takes no arguments, so the argument array passed to the runtime is a
                // null pointer rather than an empty buffer.
                IntPtr* intPtr = (IntPtr*)null;
                // Calls the native getter synchronously; a native exception does not unwind into
                // managed code but comes back through the out parameter.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                // Turns any native exception into a managed one and throws it here, so the string
                // conversion below runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string; a zero pointer from the
                // native side comes back as null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459)]
            [CallerCount(6)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One pointer slot per native parameter, allocated on the stack. The buffer lives
                // only until the method returns, which is long enough because the invoke call
                // below finishes before that.
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                // The native setter is private, but the runtime invoke call ignores accessibility,
                // which is why the managed setter can be public.
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                // Rethrows a failure from the native setter; no managed state exists to roll back
                // because the value lives only on the native object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Larger room image address, handled exactly like the thumbnail: native getter on read,
        /// private native setter on write, strings converted each way.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256)]
            [CallerCount(14)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Room identifier string, read and written through the native accessors. Each read builds
        /// a new managed string, so comparisons should use string equality rather than reference
        /// equality.
        /// </summary>
        public unsafe string Id
        {
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979)]
            [CallerCount(16)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Room display name. The managed property is virtual, but its body always invokes the
        /// getter and setter resolved for this class, so a managed override replaces the call path
        /// entirely rather than adding to it.
        /// </summary>
        public virtual unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Owning user as a proxy object. Because the value is a reference, the getter returns a
        /// wrapper over the native user rather than a copy of its data.
        /// </summary>
        public unsafe User Owner
        {
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Owner_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native object has no owner and gives null. Otherwise
                // the object pool supplies a wrapper for the native user, so callers see the same
                // native instance the room refers to.
                return num == IntPtr.Zero ? (User)null : Il2CppObjectPool.Get<User>(num);
            }
            [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The plain pointer conversion is used for the argument, unlike the checked one
                // used for the instance, so a null user is passed as a zero pointer and clears the
                // owner.
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_Owner_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Crew that owns the room, if any, following the same reference-type pattern as the owner:
        /// zero pointer maps to null on read, null maps to a zero pointer on write.
        /// </summary>
        public unsafe Crew OwnerCrew
        {
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476)]
            [CallerCount(45)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_OwnerCrew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (Crew)null : Il2CppObjectPool.Get<Crew>(num);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_OwnerCrew_Public_set_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only owner name. No backing field for it is looked up in the static constructor, so
        /// the value is produced by the native getter each time rather than read from a stored
        /// field of its own.
        /// </summary>
        public unsafe string OwnerName
        {
            [CachedScanResults(RefRangeStart = 163571, RefRangeEnd = 163579, XrefRangeStart = 163569, XrefRangeEnd = 163571)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_OwnerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Address object for the room. The getter wraps the native address object, so changes made
        /// through the returned proxy act on the instance this room holds.
        /// </summary>
        public virtual unsafe RoomAddress Address
        {
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (RoomAddress)null : Il2CppObjectPool.Get<RoomAddress>(num);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_Address_Public_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Current occupant count. Only the getter is wrapped; the stored value can still be
        /// changed through the direct field accessor further down, which skips any native setter
        /// logic.
        /// </summary>
        public unsafe int CurrentCount
        {
            [CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                // For an int-returning method the runtime hands back a boxed object, not the raw
                // number, so the result must be unboxed below.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed value's data, read here as a 4-byte int;
                // a boxed 12 reads back as 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Room capacity, exposed read-only here in the same way as the current count.
        /// </summary>
        public unsafe int MaxCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Number of spectators, read through the native getter and unboxed as an int.
        /// </summary>
        public unsafe int SpectatorCount
        {
            [CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_SpectatorCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Boost count, read natively and unboxed as an int. The property is virtual on the managed
        /// side, but the body always calls the resolved native getter.
        /// </summary>
        public virtual unsafe int BoostCount
        {
            [CachedScanResults(RefRangeStart = 124152, RefRangeEnd = 124162, XrefRangeStart = 124152, XrefRangeEnd = 124162)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_BoostCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Room language as a string, read and written through the native accessors with the usual
        /// string conversion in both directions.
        /// </summary>
        public unsafe string Language
        {
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291)]
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Derived flag with no backing field of its own among the resolved fields, so the native
        /// getter computes it from other state on each read.
        /// </summary>
        public virtual unsafe bool IsEventRoom
        {
            [CachedScanResults(RefRangeStart = 163583, RefRangeEnd = 163585, XrefRangeStart = 163580, XrefRangeEnd = 163583)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsEventRoom_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is read as a one-byte bool; any nonzero byte reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Another derived flag without a backing field, computed by the native getter whenever it
        /// is read.
        /// </summary>
        public virtual unsafe bool IsLiveBroadcastRoom
        {
            [CachedScanResults(RefRangeStart = 163588, RefRangeEnd = 163589, XrefRangeStart = 163585, XrefRangeEnd = 163588)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Flag stored in its own backing field, exposed read-only here; the direct field accessor
        /// further down can write it.
        /// </summary>
        public unsafe bool IsHome
        {
            [CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137384)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Subcategory key string with both accessors wrapped. The native setter is public, so the
        /// managed setter mirrors a real native entry point.
        /// </summary>
        public unsafe string SubcategoryKey
        {
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_SubcategoryKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Spectating flag, read-only here and unboxed as a one-byte bool.
        /// </summary>
        public unsafe bool AllowsSpectating
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Access policy enum value. The enum is unboxed through a pointer of its own type, so the
        /// read width matches the enum's underlying type rather than being fixed at four bytes.
        /// </summary>
        public unsafe AccessPolicy AccessPolicy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(AccessPolicy*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Derived flag with no backing field, computed natively on every read.
        /// </summary>
        public unsafe bool IsBoosted
        {
            [CachedScanResults(RefRangeStart = 163589, RefRangeEnd = 163590, XrefRangeStart = 163589, XrefRangeEnd = 163589)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsBoosted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Music address string. Reads use the public native getter; writes call the private native
        /// setter, reachable only because runtime invoke ignores accessibility.
        /// </summary>
        public unsafe string MusicUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168)]
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_MusicUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Display name for the room's music, handled like the music address: public native getter,
        /// private native setter.
        /// </summary>
        public unsafe string MusicDisplayName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_MusicDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.ManagedStringToIl2Cpp(value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_MusicDisplayName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Pinned flag, read-only here. The stored value can also be written through the direct
        /// field accessor, which skips native setter logic.
        /// </summary>
        public unsafe bool IsPinned
        {
            [CachedScanResults(RefRangeStart = 64320, RefRangeEnd = 64321, XrefRangeStart = 64320, XrefRangeEnd = 64321)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Favorited flag, read through the native getter and unboxed as a bool.
        /// </summary>
        public unsafe bool IsFavorited
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Age-restriction flag, read through the native getter and unboxed as a bool.
        /// </summary>
        public unsafe bool Requires18Plus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Count of active friends in the room, read as an int. Virtual on the managed side, but
        /// always routed to the resolved native getter.
        /// </summary>
        public virtual unsafe int ActiveFriendsCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Array of users shown as top active friends. The getter wraps the native array itself, so
        /// indexing the proxy reads elements of the array the room holds.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<User> TopActiveFriends
        {
            [CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_TopActiveFriends_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer yields null, so callers must handle a room with no array assigned
                // separately from one with an empty array.
                return num == IntPtr.Zero ? (Il2CppReferenceArray<User>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(num);
            }
            [CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A null array is passed as a zero pointer, clearing the room's array on the
                // native side.
                IntPtr* intPtr = stackalloc IntPtr[1] {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
        };
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_set_TopActiveFriends_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Set of directory badges. Only a getter exists; the returned proxy wraps the room's own
        /// native set, so adding or removing badges through it changes the room directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<DirectoryBadge> Badges
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_Badges_Public_get_HashSet_1_DirectoryBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero pointer maps to null; otherwise the pool wrapper shares the native set with
                // the room rather than copying it.
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.HashSet<DirectoryBadge>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DirectoryBadge>>(num);
            }
        }

        /// <summary>
        /// Creates a new native room with the parameterless native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163601, RefRangeEnd = 163602, XrefRangeStart = 163590, XrefRangeEnd = 163601)]
        [CallerCount(1)]
        public unsafe RoomInfo()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and bound it to this
            // proxy, which is why the native constructor can run on this instance here; without
            // that allocation there would be no object to pass.
            IntPtr* intPtr = (IntPtr*)null;
            // Runs the native parameterless constructor on the freshly allocated object; until
            // this returns, the native fields hold the allocator's defaults.
            IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
            // If the native constructor throws, the exception surfaces here and the proxy is left
            // wrapping a partly initialized native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a native room from a name, an address object and a url string, in that parameter
        /// order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163615, RefRangeEnd = 163616, XrefRangeStart = 163602, XrefRangeEnd = 163615)]
        [CallerCount(1)]
        public unsafe RoomInfo(string name, RoomAddress address, string url)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr))
        {
            // Argument slots must follow the native parameter order exactly: name, address, url.
            // Swapping the two strings would still pass type checks at runtime and silently store
            // them in the wrong fields.
            IntPtr* intPtr = stackalloc IntPtr[3] {
        IL2CPP.ManagedStringToIl2Cpp(name),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) address),
        IL2CPP.ManagedStringToIl2Cpp(url)
      };
            IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_String_RoomAddress_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a native room from a serialized room record, a value type from the generated
        /// serialization namespace.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163717, RefRangeEnd = 163733, XrefRangeStart = 163616, XrefRangeEnd = 163717)]
        [CallerCount(16)]
        public unsafe RoomInfo(Il2Cppfbs.room.RoomInfo info)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr))
        {
            // The record is a value type held in boxed form by its proxy, and runtime invoke
            // expects a value-type argument as a pointer to its raw data, so the box is unwrapped
            // to that data pointer. The checked conversion means a null proxy fails before the
            // call.
            IntPtr* intPtr = stackalloc IntPtr[1] {
        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) info))
      };
            // The native constructor reads the record through that data pointer during the call;
            // the box stays referenced by the proxy for the whole call.
            IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a native room from a world description object. The plain conversion lets a null
        /// world pass as a zero pointer, leaving the native constructor to deal with it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163756, RefRangeEnd = 163758, XrefRangeStart = 163733, XrefRangeEnd = 163756)]
        [CallerCount(2)]
        public unsafe RoomInfo(WorldInfo worldInfo)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[1] {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) worldInfo)
      };
            IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes this room into a serialization buffer builder and returns the position token for
        /// the written record, for use by further build steps on the same builder.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163762, RefRangeEnd = 163763, XrefRangeStart = 163758, XrefRangeEnd = 163762)]
        [CallerCount(1)]
        public unsafe Offset<Il2Cppfbs.room.RoomInfo> SerializeForEditor(FlatBufferBuilder fbb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The builder is passed as an object pointer; the native method appends to that
            // builder, so the caller keeps using the same builder afterwards.
            IntPtr* intPtr = stackalloc IntPtr[1] {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb)
      };
            // The returned offset is a value type, so the runtime returns it boxed, as with the
            // int getters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_SerializeForEditor_Public_Offset_1_RoomInfo_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The offset proxy is built around the boxed result pointer rather than from an
            // unboxed number; the proxy type reads the value from that box.
            return new Offset<Il2Cppfbs.room.RoomInfo>(num);
        }

        /// <summary>
        /// Native update taking a music address and music name, returning a room object. The
        /// returned pointer is wrapped as found, so whether it is this instance or another depends
        /// on the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163771, RefRangeEnd = 163772, XrefRangeStart = 163769, XrefRangeEnd = 163771)]
        [CallerCount(1)]
        public unsafe RoomInfo Update(string musicUrl, string musicName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Arguments follow the native order: music address first, then name; either may be
            // null and then goes through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2] {
        IL2CPP.ManagedStringToIl2Cpp(musicUrl),
        IL2CPP.ManagedStringToIl2Cpp(musicName)
      };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_Update_Public_RoomInfo_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool supplies a wrapper, which for a
            // native pointer already wrapped by the pool may be that same proxy.
            return num == IntPtr.Zero ? (RoomInfo)null : Il2CppObjectPool.Get<RoomInfo>(num);
        }

        /// <summary>
        /// Derived flag with no backing field, computed by the native getter from the room's other
        /// state on each read.
        /// </summary>
        public unsafe bool IsPublicRoom
        {
            [CachedScanResults(RefRangeStart = 163780, RefRangeEnd = 163783, XrefRangeStart = 163778, XrefRangeEnd = 163780)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_IsPublicRoom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Thumbnail address for the room's location. No backing field is resolved for it, so the
        /// native getter decides which value to return.
        /// </summary>
        public virtual unsafe string LocationThumbnailUrl
        {
            [CachedScanResults(RefRangeStart = 163783, RefRangeEnd = 163792, XrefRangeStart = 163783, XrefRangeEnd = 163783)]
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Active user count computed natively and unboxed as an int. Virtual on the managed side,
        /// but the body always calls the resolved native getter.
        /// </summary>
        public virtual unsafe int ActiveUsersCount
        {
            [CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomInfo.NativeMethodInfoPtr_get_ActiveUsersCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// object pool uses this signature when wrapping returned pointers, and the other
        /// constructors chain to it after allocating.
        /// </summary>
        public RoomInfo(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the thumbnail backing field: reads and writes object memory at the
        /// field's offset without calling the native getter or setter, so any logic those contain
        /// is skipped.
        /// </summary>
        public unsafe string _ThumbnailUrl_k__BackingField
        {
            // Adds the offset reported for the field to the object's base address, reads the
            // string pointer stored there and converts it; the offset is fetched again on every
            // call rather than cached.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)));
            set
            {
                // The instance pointer is checked and kept in a local because it is needed twice:
                // as the owning object and as the base of the field address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are stored through the runtime write barrier rather than a
                // plain memory write, so the native garbage collector sees the new reference; a
                // raw store could let it miss the string and free it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ImageUrl_k__BackingField
        {
            // Same offset read as the thumbnail field, for the image address string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__ImageUrl_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the converted image string; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Id_k__BackingField
        {
            // Reads the identifier string directly from its field without calling the native
            // getter.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Id_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the identifier directly, skipping the native setter; the write barrier
                // keeps the collector informed of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            // Direct read of the stored name string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Name_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Direct write of the name string through the write barrier, bypassing the native
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the owner field, holding a reference to a native user object.
        /// </summary>
        public unsafe User _Owner_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset; no conversion is
                // needed until it is wrapped below.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Owner_k__BackingField));
                // A zero pointer means no owner and gives null; any other value is wrapped through
                // the pool.
                return num == IntPtr.Zero ? (User)null : Il2CppObjectPool.Get<User>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the user pointer through the write barrier; a null user becomes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Crew _OwnerCrew_k__BackingField
        {
            get
            {
                // Raw read of the crew reference from its field offset.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__OwnerCrew_k__BackingField));
                // Zero gives null; otherwise the pool wraps the crew object the field points to.
                return num == IntPtr.Zero ? (Crew)null : Il2CppObjectPool.Get<Crew>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the crew pointer, null clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__OwnerCrew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe RoomAddress _Address_k__BackingField
        {
            get
            {
                // Raw read of the address reference stored in the room.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Address_k__BackingField));
                return num == IntPtr.Zero ? (RoomAddress)null : Il2CppObjectPool.Get<RoomAddress>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the address pointer through the write barrier, the only path in this
                // class that changes the stored address after construction without the native
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the current count, an int stored inline in the object.
        /// </summary>
        public unsafe int _CurrentCount_k__BackingField
        {
            // Reads four bytes at the field's offset; no boxing occurs because the value is read
            // straight from object memory.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__CurrentCount_k__BackingField));
            // Plain memory store with no write barrier, which is enough because an int holds no
            // reference the collector has to track.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__CurrentCount_k__BackingField)) = value;
        }

        public unsafe int _MaxCount_k__BackingField
        {
            // Reads the capacity directly; this and the setter below are the writable path for a
            // value whose property exposes only a getter.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__MaxCount_k__BackingField));
            // Plain inline store of the capacity; no native validation runs, so any int, including
            // zero or negative values, is written as given.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__MaxCount_k__BackingField)) = value;
        }

        public unsafe int _SpectatorCount_k__BackingField
        {
            // Direct read of the spectator count at its offset.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__SpectatorCount_k__BackingField));
            // Plain store of the spectator count, bypassing any native setter.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__SpectatorCount_k__BackingField)) = value;
        }

        public unsafe int _BoostCount_k__BackingField
        {
            // Direct read of the stored boost count.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__BoostCount_k__BackingField));
            // Plain store of the boost count.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__BoostCount_k__BackingField)) = value;
        }

        public unsafe string _Language_k__BackingField
        {
            // Direct read of the language string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Language_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the language string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the home flag, stored inline as one byte.
        /// </summary>
        public unsafe bool _IsHome_k__BackingField
        {
            // Reads one byte at the field's offset as a bool.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__IsHome_k__BackingField));
            // Writes one byte; no barrier is needed because a bool holds no reference.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__IsHome_k__BackingField)) = value;
        }

        public unsafe string _SubcategoryKey_k__BackingField
        {
            // Direct read of the subcategory key string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__SubcategoryKey_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the subcategory key.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__SubcategoryKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _AllowsSpectating_k__BackingField
        {
            // Direct one-byte read of the spectating flag.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__AllowsSpectating_k__BackingField));
            // Direct one-byte write of the spectating flag.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__AllowsSpectating_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the access policy enum stored inline.
        /// </summary>
        public unsafe AccessPolicy _AccessPolicy_k__BackingField
        {
            // Reads the enum at its own underlying size, matching the field's native layout.
            get => *(AccessPolicy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__AccessPolicy_k__BackingField));
            // Plain store of the enum value; values outside the enum's named members are written
            // as given.
            set => *(AccessPolicy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__AccessPolicy_k__BackingField)) = value;
        }

        public unsafe string _MusicUrl_k__BackingField
        {
            // Direct read of the music address string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__MusicUrl_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the music address, skipping the private native setter
                // that the property uses.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__MusicUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _MusicDisplayName_k__BackingField
        {
            // Direct read of the music display name.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__MusicDisplayName_k__BackingField)));
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the music display name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__MusicDisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _IsPinned_k__BackingField
        {
            // Direct one-byte read of the pinned flag.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__IsPinned_k__BackingField));
            // Direct one-byte write of the pinned flag, the writable path next to the getter-only
            // property.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__IsPinned_k__BackingField)) = value;
        }

        public unsafe bool _IsFavorited_k__BackingField
        {
            // Direct one-byte read of the favorited flag.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__IsFavorited_k__BackingField));
            // Direct one-byte write of the favorited flag.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__IsFavorited_k__BackingField)) = value;
        }

        public unsafe bool _Requires18Plus_k__BackingField
        {
            // Direct one-byte read of the age-restriction flag.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Requires18Plus_k__BackingField));
            // Direct one-byte write of the age-restriction flag.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Requires18Plus_k__BackingField)) = value;
        }

        public unsafe int _ActiveFriendsCount_k__BackingField
        {
            // Direct four-byte read of the active friends count.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField));
            // Plain store of the active friends count.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the top active friends array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<User> _TopActiveFriends_k__BackingField
        {
            get
            {
                // Raw read of the array pointer from its field.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__TopActiveFriends_k__BackingField));
                // Zero gives null; otherwise the pool wraps the array the room holds, not a copy.
                return num == IntPtr.Zero ? (Il2CppReferenceArray<User>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the array pointer; a null array clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__TopActiveFriends_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the badge set. The badge property exposes only a getter, so this setter
        /// is the managed path for replacing the whole set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<DirectoryBadge> _Badges_k__BackingField
        {
            get
            {
                // Raw read of the set pointer stored at the field's offset.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Badges_k__BackingField));
                // Zero gives null; otherwise the wrapper shares the room's native set.
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.HashSet<DirectoryBadge>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DirectoryBadge>>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the new set through the write barrier so the collector tracks it; a null
                // set stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.NativeFieldInfoPtr__Badges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Proxy for a native helper class nested in the room class, holding one captured
        /// serialized room record in its info field.
        /// </summary>
        [ObfuscatedName("Highrise.RoomInfo+<>c__DisplayClass105_0")]
        public sealed class InfoClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptor of the captured record field, resolved once by the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_info;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ConstructorLambda_Internal_User_Int32_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on the room
            /// class pointer having been recorded in the shared store.
            /// </summary>
            static InfoClosure()
            {
                // Looks the nested type up by its native name under the room class.
                Il2CppClassPointerStore<RoomInfo.InfoClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, "<>c__DisplayClass105_0");
                // Initializes the nested native class before its descriptors are fetched, the same
                // order as in the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfo.InfoClosure>.NativeClassPtr);
                // The captured field is found by its native name, info.
                RoomInfo.InfoClosure.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfo.InfoClosure>.NativeClassPtr, "info");
                // Constructor and member method are resolved by token, as in the outer class.
                RoomInfo.InfoClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo.InfoClosure>.NativeClassPtr, 100669014);
                RoomInfo.InfoClosure.NativeMethodInfoPtr_ConstructorLambda_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo.InfoClosure>.NativeClassPtr, 100669015);
            }

            /// <summary>
            /// Allocates a native helper object and runs its native parameterless constructor; the
            /// captured field keeps the native default until the native code assigns it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            [CallerCount(2697)]
            public unsafe InfoClosure()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfo.InfoClosure>.NativeClassPtr))
            {
                // No arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(RoomInfo.InfoClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing anything; the pool uses
            /// this when returning such objects.
            /// </summary>
            public InfoClosure(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// The record sits inline inside the helper object, so its address is the object's base
            /// plus the field offset. Boxing that data creates a separate object, so the returned
            /// proxy is a snapshot and changes made through it do not reach the helper's field.
            /// </summary>
            public unsafe Il2Cppfbs.room.RoomInfo info => new Il2Cppfbs.room.RoomInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.RoomInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomInfo.InfoClosure.NativeFieldInfoPtr_info))));
        }
    }
}
