/*
 * Wraps one native runtime object so managed code can read room data held inside the IL2CPP
 * runtime. The static constructor resolves the native class once, then its backing fields by name
 * and its methods by metadata token, and keeps each handle in a readonly static field. Each
 * property getter passes one method handle and the instance's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the
 * result: a string, a boxed value read after unboxing, or an object pointer wrapped through the
 * object pool. The underscore accessors skip the native methods and read or write the backing
 * fields directly at offsets taken from the field handles. The constructors allocate a native
 * object first and then run a native constructor on it. A nested closure type is found through
 * WorldInfo's class pointer, so the outer static constructor has to run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace JalmeTro
{
    /// <summary>
    /// Each instance is a thin managed handle over one native object and holds no room data of its
    /// own. Every read goes to native memory, either through a native method call or through a raw
    /// field offset. The class is unsafe because both paths use pointer arithmetic on the native
    /// object's address.
    /// </summary>
    public unsafe class WorldInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native auto-property backing fields, one per field, set once by the
        /// static constructor and readonly after that. The underscore accessors pass a handle to
        /// il2cpp_field_get_offset to turn it into a byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WorldName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ShortDescription_k__BackingField;
        /// <summary>
        /// The active user count's field holds an int inline in the object. Its accessor therefore
        /// reads and writes four bytes at the offset instead of following a pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ActiveUsersCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LikesCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DislikesCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField;
        /// <summary>
        /// Backs CreationDate. The struct sits inline in the native object, and its accessor copies
        /// it in or out as a whole.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CreationDate_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RoomType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsVersionSupported_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HasNewVersion_k__BackingField;
        /// <summary>
        /// Backs Address. This field holds an object reference, so writes to it go through the
        /// write barrier in _Address_k__BackingField rather than a plain store.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Address_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AlternateAddress_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField;
        /// <summary>
        /// Backs TopActiveFriends. The field holds a pointer to a native array object, not the
        /// elements themselves.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TopActiveFriends_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BoostCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Badges_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__OwnedRoom_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsFavorited_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Requires18Plus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RequiresPassword_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsPinned_k__BackingField;
        /// <summary>
        /// Handles for native methods, resolved by metadata token in the static constructor.
        /// Getters pass these to il2cpp_runtime_invoke together with the instance pointer, and the
        /// handle decides which native method runs. Pairing a property with the wrong handle would
        /// read a different value, or read its return type with the wrong width, and raise no
        /// error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShortDescription_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveUsersCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LikesCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LikesCount_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DislikesCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DislikesCount_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CreationDate_Public_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomType_Private_set_Void_RoomType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsVersionSupported_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasNewVersion_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_get_RoomAddress_0;
        /// <summary>
        /// Handle for the private Address setter. The managed Address setter passes it to
        /// il2cpp_runtime_invoke with the new address as its single argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Address_Private_set_Void_RoomAddress_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AlternateAddress_Public_get_RoomAddress_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TopActiveFriends_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BoostCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Badges_Public_get_HashSet_1_DirectoryBadge_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEventRoom_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnedRoom_Public_get_OwnedRoom_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsManagedRoom_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalVotes_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayLikesCount_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsFavorited_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Requires18Plus_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RequiresPassword_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the constructor that takes the struct form of a room. The
        /// WorldInfo(Il2Cppfbs.world.WorldInfo) constructor passes it a pointer to that struct's
        /// unboxed data.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_String_String_Int32_Int32_Int32_String_String_DateTime_RoomType_Boolean_Boolean_RoomAddress_Int32_Il2CppReferenceArray_1_User_OwnedRoom_Int32_HashSet_1_DirectoryBadge_Boolean_Boolean_Boolean_Boolean_0;
        /// <summary>
        /// Handle for the four-parameter constructor taking id, name, image url and address, in
        /// that order. The managed constructor with optional arguments fills its argument slots in
        /// the same order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_RoomAddress_0;
        /// <summary>
        /// Handle for Copy. Its two Nullable&lt;int&gt; parameters are value types, so Copy passes
        /// pointers to their data rather than object pointers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_WorldInfo_Nullable_1_Int32_Nullable_1_Int32_0;
        /// <summary>
        /// Handle for InjectInstanceId, which takes one string and returns an object pointer. The
        /// managed wrapper turns that pointer into a WorldInfo, or into null when it is zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InjectInstanceId_Public_WorldInfo_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIsFavorite_Public_WorldInfo_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePinned_Public_WorldInfo_Boolean_0;
        /// <summary>
        /// C# runs this once, before the first access to any static or instance member of the type.
        /// If any step here throws, the type initializer fails and every later use of WorldInfo
        /// throws TypeInitializationException. A wrong class name therefore shows up on first use
        /// of the type.
        /// </summary>
        static WorldInfo()
        {
            // The native class is looked up by assembly, namespace and name. Every field and
            // method lookup below depends on this pointer, so this line must run first and the
            // names must match the loaded game assembly exactly.
            Il2CppClassPointerStore<WorldInfo>.NativeClassPtr = UnhollowerRuntimeLib.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldInfo");
            // Runs the native class initializer before any member is touched, so the wrappers
            // never see a class whose static state has not been set up.
            UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr);
            // Fields are found by their compiler-generated auto-property backing names, such as
            // "<Id>k__BackingField". If the native property is renamed or turned into a
            // hand-written one, this lookup no longer finds the field.
            NativeFieldInfoPtr__Id_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<Id>k__BackingField");
            // Each field lookup uses the same class pointer and differs only in the name string.
            // That string must match the native backing field's name exactly, including the angle
            // brackets and the suffix.
            NativeFieldInfoPtr__Name_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__WorldName_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<WorldName>k__BackingField");
            NativeFieldInfoPtr__ShortDescription_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<ShortDescription>k__BackingField");
            // ActiveUsersCount, LikesCount and DislikesCount resolve to int fields, so their
            // offsets point straight at the numbers.
            NativeFieldInfoPtr__ActiveUsersCount_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<ActiveUsersCount>k__BackingField");
            NativeFieldInfoPtr__LikesCount_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<LikesCount>k__BackingField");
            NativeFieldInfoPtr__DislikesCount_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<DislikesCount>k__BackingField");
            NativeFieldInfoPtr__IconUrl_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<IconUrl>k__BackingField");
            NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<ThumbnailIconUrl>k__BackingField");
            // CreationDate resolves to an inline struct field, and RoomType on the next line to an
            // inline enum field. Both are read by casting the address found at their offset.
            NativeFieldInfoPtr__CreationDate_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<CreationDate>k__BackingField");
            NativeFieldInfoPtr__RoomType_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<RoomType>k__BackingField");
            NativeFieldInfoPtr__IsVersionSupported_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<IsVersionSupported>k__BackingField");
            NativeFieldInfoPtr__HasNewVersion_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<HasNewVersion>k__BackingField");
            // Address and AlternateAddress resolve to two separate reference fields, so the two
            // addresses are stored independently of each other.
            NativeFieldInfoPtr__Address_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<Address>k__BackingField");
            NativeFieldInfoPtr__AlternateAddress_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<AlternateAddress>k__BackingField");
            NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<ActiveFriendsCount>k__BackingField");
            // TopActiveFriends resolves to a field that holds a reference to an array.
            NativeFieldInfoPtr__TopActiveFriends_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<TopActiveFriends>k__BackingField");
            NativeFieldInfoPtr__BoostCount_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<BoostCount>k__BackingField");
            // Badges resolves to a field that holds a reference to a HashSet.
            NativeFieldInfoPtr__Badges_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<Badges>k__BackingField");
            NativeFieldInfoPtr__OwnedRoom_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<OwnedRoom>k__BackingField");
            // The four flag fields resolved from here on are single-byte booleans.
            NativeFieldInfoPtr__IsFavorited_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<IsFavorited>k__BackingField");
            NativeFieldInfoPtr__Requires18Plus_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<Requires18Plus>k__BackingField");
            NativeFieldInfoPtr__RequiresPassword_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<RequiresPassword>k__BackingField");
            NativeFieldInfoPtr__IsPinned_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<IsPinned>k__BackingField");
            // Methods are resolved by metadata token, not by name. These tokens are only valid for
            // the exact assembly build they were taken from.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671382);
            // Each token resolves one method on the same class pointer. A token from a different
            // build could resolve a different method with a different signature, and the unbox
            // casts in the getters would then read the wrong type.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671383);
            NativeMethodInfoPtr_get_WorldName_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671384);
            NativeMethodInfoPtr_get_ShortDescription_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671385);
            NativeMethodInfoPtr_get_ActiveUsersCount_Public_Virtual_Final_New_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671386);
            NativeMethodInfoPtr_get_LikesCount_Public_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671387);
            // Private setters resolve by token the same way public methods do, because the lookup
            // goes by metadata and not by access level.
            NativeMethodInfoPtr_set_LikesCount_Private_set_Void_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671388);
            NativeMethodInfoPtr_get_DislikesCount_Public_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671389);
            NativeMethodInfoPtr_set_DislikesCount_Private_set_Void_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671390);
            NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671391);
            NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671392);
            NativeMethodInfoPtr_get_CreationDate_Public_get_DateTime_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671393);
            NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671394);
            NativeMethodInfoPtr_set_RoomType_Private_set_Void_RoomType_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671395);
            NativeMethodInfoPtr_get_IsVersionSupported_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671396);
            NativeMethodInfoPtr_get_HasNewVersion_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671397);
            // The Address getter and setter are resolved here as a pair, and the Address property
            // uses both handles.
            NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_get_RoomAddress_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671398);
            NativeMethodInfoPtr_set_Address_Private_set_Void_RoomAddress_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671399);
            NativeMethodInfoPtr_get_AlternateAddress_Public_get_RoomAddress_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671400);
            NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Virtual_Final_New_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671401);
            NativeMethodInfoPtr_get_TopActiveFriends_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671402);
            NativeMethodInfoPtr_get_BoostCount_Public_Virtual_Final_New_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671403);
            NativeMethodInfoPtr_get_Badges_Public_get_HashSet_1_DirectoryBadge_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671404);
            // IsEventRoom and IsLiveBroadcastRoom resolve to methods with no matching
            // backing-field handle above. They can be read only through these method handles.
            NativeMethodInfoPtr_get_IsEventRoom_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671405);
            NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671406);
            NativeMethodInfoPtr_get_OwnedRoom_Public_get_OwnedRoom_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671407);
            NativeMethodInfoPtr_get_IsManagedRoom_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671408);
            // TotalVotes and DisplayLikesCount likewise have no backing-field handle. Their values
            // exist only as native method results.
            NativeMethodInfoPtr_get_TotalVotes_Public_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671409);
            NativeMethodInfoPtr_get_DisplayLikesCount_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671410);
            NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671411);
            NativeMethodInfoPtr_set_IsFavorited_Private_set_Void_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671412);
            NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671413);
            NativeMethodInfoPtr_set_Requires18Plus_Private_set_Void_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671414);
            NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671415);
            NativeMethodInfoPtr_set_RequiresPassword_Private_set_Void_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671416);
            NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671417);
            NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671418);
            // The constructor handles come after the property handles. Their order among these
            // assignments does not matter, because each one depends only on the class pointer set
            // at the top.
            NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671419);
            // The long private constructor is resolved here but no managed wrapper calls it.
            NativeMethodInfoPtr__ctor_Private_Void_String_String_String_Int32_Int32_Int32_String_String_DateTime_RoomType_Boolean_Boolean_RoomAddress_Int32_Il2CppReferenceArray_1_User_OwnedRoom_Int32_HashSet_1_DirectoryBadge_Boolean_Boolean_Boolean_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671420);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_RoomAddress_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671421);
            NativeMethodInfoPtr_Copy_Public_WorldInfo_Nullable_1_Int32_Nullable_1_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671422);
            NativeMethodInfoPtr_InjectInstanceId_Public_WorldInfo_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671423);
            // LocationThumbnailUrl also has no backing-field handle, so the only way to read it is
            // to invoke this method.
            NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Virtual_Final_New_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr_UpdateIsFavorite_Public_WorldInfo_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr_UpdatePinned_Public_WorldInfo_Boolean_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100671426);
        }
        
        /// <summary>
        /// Room id, read through the native getter, so any logic in that getter applies.
        /// </summary>
        public unsafe System.String Id
        {
            // CallerCount and CachedScanResults are Il2CppInterop attributes that carry metadata.
            // They do not change what this getter computes.
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke sets this to a native exception object when the call
                // throws, and leaves it zero when the call returns normally.
                IntPtr exception;
                // Every getter follows the same pattern: invoke on the native instance with no
                // arguments, then turn a native exception into a managed one. The NotNull
                // conversion throws if this wrapper holds no native object.
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Checked before the result is converted, so a failed native call becomes a
                // managed exception and no conversion is tried on its result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native string converts to null, so callers must handle a null id.
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Virtual on the native side as well, so the invoke reaches the implementation for the
        /// instance's runtime class.
        /// </summary>
        public virtual unsafe System.String Name
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Same invoke, check and convert sequence as Id, but with the Name handle. No
                // arguments are passed, so the argument array is null.
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged builds a new managed string from the native characters.
                // The returned name does not follow later changes to the native field.
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Has its own backing field, separate from the one behind Name. Writing
        /// _Name_k__BackingField leaves the field behind WorldName unchanged.
        /// </summary>
        public unsafe System.String WorldName
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldName_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Short text read through its own native getter. Every read repeats the native call and
        /// copies the whole string into managed memory, so reading it in a loop repeats that work
        /// each time.
        /// </summary>
        public unsafe System.String ShortDescription
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortDescription_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Value-type results from il2cpp_runtime_invoke come back boxed. The getter unboxes the
        /// result and reads an int from it.
        /// </summary>
        public virtual unsafe int ActiveUsersCount
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveUsersCount_Public_Virtual_Final_New_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads exactly four bytes from the box. The native return type must stay Int32
                // for this read to be correct.
                return *(int*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The like count has a private native setter, resolved above. From managed code it can
        /// only change through Copy or the backing-field accessor.
        /// </summary>
        public unsafe int LikesCount
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikesCount_Public_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Example: a native like count of 12 comes back in a box. Unboxing gives a pointer
                // to the box's data, and reading four bytes there yields 12.
                return *(int*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Has a private native setter, like LikesCount. Among the managed members shown,
        /// _DislikesCount_k__BackingField is the only writer.
        /// </summary>
        public unsafe int DislikesCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DislikesCount_Public_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The icon url and the thumbnail url come from separate native getters and separate
        /// backing fields. Neither is derived from the other on the managed side.
        /// </summary>
        public unsafe System.String IconUrl
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe System.String ThumbnailIconUrl
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The DateTime is copied out of the box, so changing the returned struct does not touch
        /// the room.
        /// </summary>
        public unsafe Il2CppSystem.DateTime CreationDate
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreationDate_Public_get_DateTime_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast reads Il2CppSystem.DateTime with the layout of its interop mirror,
                // which must match the native struct. A mismatch would give a wrong date without
                // any error.
                return *(Il2CppSystem.DateTime*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The enum is read with the width of RoomType as declared in the fbs namespace, and that
        /// must match the native enum's underlying type.
        /// </summary>
        public unsafe Il2Cppfbs.room.RoomType RoomType
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2Cppfbs.room.RoomType*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Booleans come back boxed, like the ints. The unboxed data is read as one byte, where
        /// zero means false.
        /// </summary>
        public unsafe System.Boolean IsVersionSupported
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVersionSupported_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read through its native getter, like IsVersionSupported. The two flags have separate
        /// backing fields, so each can be true or false whatever the other holds.
        /// </summary>
        public unsafe System.Boolean HasNewVersion
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewVersion_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// One of the most used members, with 45 callers. It returns null when the native field
        /// holds no address.
        /// </summary>
        public virtual unsafe RoomAddress Address
        {
            [CallerCount(45), CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // RoomAddress is a reference type, so the invoke returns its object pointer
                // directly rather than a box, and no unboxing happens here.
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_Virtual_Final_New_get_RoomAddress_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr;
                // A zero pointer maps to null. Anything else goes through the object pool, which
                // may hand back an existing wrapper for the same native object.
                return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<RoomAddress>(ptr);
            }
            // The setter is private on the native side. runtime_invoke does not check visibility,
            // so this wrapper can still call it.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // This is the only property setter in the class that goes through a native method.
                // Every other write in the class goes straight to a backing field.
                IntPtr exception;
                // One argument slot holds the native pointer of the new address.
                IntPtr* args = stackalloc IntPtr[1];
                *args = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so a null
                // address is passed through as a zero pointer.
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Address_Private_set_Void_RoomAddress_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// No setter is shown. The value comes only from construction or from the backing-field
        /// accessor.
        /// </summary>
        public unsafe RoomAddress AlternateAddress
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternateAddress_Public_get_RoomAddress_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr;
                // Address and AlternateAddress come from separate backing fields, so either one
                // can be null while the other holds an address.
                return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<RoomAddress>(ptr);
            }
        }
        /// <summary>
        /// Nothing on the managed side ties this count to the length of TopActiveFriends, because
        /// each has its own backing field.
        /// </summary>
        public virtual unsafe int ActiveFriendsCount
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 79891, RefRangeEnd = 79894, XrefRangeStart = 79891, XrefRangeEnd = 79894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Virtual_Final_New_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns the native array wrapped, not copied. Writing elements changes the room's own
        /// array.
        /// </summary>
        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User> TopActiveFriends
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopActiveFriends_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr;
                return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User>>(ptr);
            }
        }
        public virtual unsafe int BoostCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoostCount_Public_Virtual_Final_New_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns the live native set. Adding or removing badges changes this instance.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cppfbs.room.directory.DirectoryBadge> Badges
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Badges_Public_get_HashSet_1_DirectoryBadge_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr;
                // Returns null when the native getter returns no set, so callers must check for
                // null before iterating or adding.
                return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cppfbs.room.directory.DirectoryBadge>>(ptr);
            }
        }
        /// <summary>
        /// Derived on the native side, with no backing field. The value is recomputed on each call.
        /// </summary>
        public virtual unsafe System.Boolean IsEventRoom
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 192569, RefRangeEnd = 192570, XrefRangeStart = 192566, XrefRangeEnd = 192569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEventRoom_Public_Virtual_Final_New_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// This flag has no backing field in this class, so it has no underscore accessor and can
        /// be read only through this native getter.
        /// </summary>
        public virtual unsafe System.Boolean IsLiveBroadcastRoom
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192570, XrefRangeEnd = 192573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Virtual_Final_New_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns null when the native getter gives no owned room. Otherwise it returns a pooled
        /// wrapper over the native object.
        /// </summary>
        public unsafe OwnedRoom OwnedRoom
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedRoom_Public_get_OwnedRoom_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr;
                return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<OwnedRoom>(ptr);
            }
        }
        /// <summary>
        /// Derived on the native side, with no backing field.
        /// </summary>
        public unsafe System.Boolean IsManagedRoom
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 192573, RefRangeEnd = 192587, XrefRangeStart = 192573, XrefRangeEnd = 192573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsManagedRoom_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Derived on the native side, with no backing field. The counts it is built from are
        /// LikesCount and DislikesCount.
        /// </summary>
        public unsafe System.Int32 TotalVotes
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 192587, RefRangeEnd = 192588, XrefRangeStart = 192587, XrefRangeEnd = 192587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVotes_Public_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Formatted text, computed natively on each read. It can differ from LikesCount as a
        /// number.
        /// </summary>
        public unsafe System.String DisplayLikesCount
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 192597, RefRangeEnd = 192601, XrefRangeStart = 192588, XrefRangeEnd = 192597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayLikesCount_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns text, not a number, so callers that need arithmetic should read
                // LikesCount instead.
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Among the managed members shown, the only writer of this flag is
        /// _IsFavorited_k__BackingField, which goes around the private native setter.
        /// </summary>
        public unsafe System.Boolean IsFavorited
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Requires18Plus and RequiresPassword are separate flags with separate backing fields. In
        /// this class, one being true implies nothing about the other.
        /// </summary>
        public unsafe System.Boolean Requires18Plus
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe System.Boolean RequiresPassword
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read as one byte, like the other flags. Its private native setter is resolved above, and
        /// _IsPinned_k__BackingField writes the field directly.
        /// </summary>
        public unsafe System.Boolean IsPinned
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Builds a room from the flatbuffer-generated struct Il2Cppfbs.world.WorldInfo, allocating
        /// the native object before the constructor runs.
        /// </summary>
        [CallerCount(22), CachedScanResults(RefRangeStart = 192730, RefRangeEnd = 192752, XrefRangeStart = 192601, XrefRangeEnd = 192730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldInfo(Il2Cppfbs.world.WorldInfo info) : this(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated the native object with
            // il2cpp_object_new. This body only runs the native constructor on that object, so the
            // wrapper points at the same object before and after.
            IntPtr exception;
            // One argument slot, holding a pointer to the struct's unboxed data, because the
            // native constructor takes the struct by value. A null info throws in the NotNull
            // conversion before any native call is made.
            IntPtr* args = stackalloc IntPtr[1];
            *args = UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Throws a managed exception if the native constructor fails. The allocated native
            // object is then left without initialization.
            IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Minimal room: id and name are required by position, while the image url and the address
        /// may be null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192762, XrefRangeEnd = 192771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldInfo(System.String id, System.String name, System.String imageUrl = null, RoomAddress address = null) : this(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr))
        {
            // Each string argument is converted with ManagedStringToIl2Cpp, which allocates a
            // native copy of the managed text. The address is passed as its existing native
            // pointer.
            IntPtr exception;
            // Four slots, filled in the native parameter order: id, name, imageUrl, address.
            IntPtr* args = stackalloc IntPtr[4];
            *args = UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(id);
            *(IntPtr*)((byte*)args + (nint)(1 * sizeof(IntPtr))) = UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((byte*)args + (nint)(2 * sizeof(IntPtr))) = UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(imageUrl);
            *(IntPtr*)((byte*)args + (nint)(3 * sizeof(IntPtr))) = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(address);
            // Null strings and a null address reach the native constructor as zero pointers.
            IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_RoomAddress_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns another WorldInfo with new like and dislike counts. The names of the nullable
        /// parameters suggest that an absent value keeps the current count.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 192809, RefRangeEnd = 192810, XrefRangeStart = 192771, XrefRangeEnd = 192809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldInfo Copy(Il2CppSystem.Nullable<System.Int32> likesCount = null, Il2CppSystem.Nullable<System.Int32> dislikesCount = null)
        {
            IntPtr exception;
            // Each Nullable<int> is passed as a pointer to its unboxed data, because the native
            // parameters are value types. A null argument is passed as zeroed memory, which is a
            // Nullable<int> without a value.
            long noValue = 0;
            // Slot one holds the likes count and slot two the dislikes count, matching the native
            // parameter order. Example: with likesCount wrapping 5 and dislikesCount null, slot
            // one points at that wrapper's unboxed data and slot two at noValue. With both
            // arguments null, both slots point at the same noValue.
            IntPtr* args = stackalloc IntPtr[2];
            *args = likesCount is null ? (IntPtr)(&noValue) : UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(likesCount));
            *(IntPtr*)((byte*)args + (nint)(1 * sizeof(IntPtr))) = dislikesCount is null ? (IntPtr)(&noValue) : UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(dislikesCount));
            // The receiver is this instance. The result comes back as a separate pointer.
            IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_WorldInfo_Nullable_1_Int32_Nullable_1_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = result;
            // Returns null only if the native method returned null.
            return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<WorldInfo>(ptr);
        }
        
        /// <summary>
        /// Returns a WorldInfo carrying the given instance id. Whether that is this object or a new
        /// one depends on the native code.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 192815, RefRangeEnd = 192816, XrefRangeStart = 192810, XrefRangeEnd = 192815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldInfo InjectInstanceId(System.String instanceId)
        {
            // The instance id is the only argument. ManagedStringToIl2Cpp allocates a native copy
            // of it, and a null id reaches the native method as a zero pointer.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(instanceId);
            IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectInstanceId_Public_WorldInfo_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = result;
            return (ptr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<WorldInfo>(ptr);
        }
        /// <summary>
        /// Computed natively. With 17 callers, any change to its native result affects many places.
        /// </summary>
        public virtual unsafe System.String LocationThumbnailUrl
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 192816, RefRangeEnd = 192833, XrefRangeStart = 192816, XrefRangeEnd = 192816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Unlike IconUrl and ThumbnailIconUrl, this value has no backing field here, so
                // there is no direct accessor that could change what it returns.
                IntPtr result = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Virtual_Final_New_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Used by the object pool and by the constructors above to wrap an existing native object
        /// without allocating.
        /// </summary>
        public WorldInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter and any private
        /// setter logic.
        /// </summary>
        public unsafe System.String _Id_k__BackingField
        {
            // The field's address is the instance pointer plus the field offset. Example: an
            // instance at base B with a field offset of 16 is read at B + 16, and a zero pointer
            // stored there converts to null.
            get
            {
                // The field offset is queried on every access. The string is converted on each
                // read, so two reads give two managed strings.
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
            }
            // The native string is built from the value first, and the barrier call then stores it
            // in the field. Setting null stores a zero pointer, so the field then holds no string.
            set
            {
                // Reference fields are written through the GC write barrier. A raw pointer store
                // could leave the collector unaware of the new reference.
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String _Name_k__BackingField
        {
            get
            {
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Writing here goes around the native WorldName getter. The value written is what that
        /// getter returns only if the getter hands back its backing field unchanged.
        /// </summary>
        public unsafe System.String _WorldName_k__BackingField
        {
            get
            {
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldName_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String _ShortDescription_k__BackingField
        {
            get
            {
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortDescription_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortDescription_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.Int32 _ActiveUsersCount_k__BackingField
        {
            get
            {
                // Value fields are read at their offset, with no boxing and no native call.
                return *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveUsersCount_k__BackingField));
            }
            // Value fields need no write barrier. The int is stored straight into the object's
            // memory, because it holds no reference the collector must track.
            set
            {
                *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveUsersCount_k__BackingField)) = value;
            }
        }
        public unsafe System.Int32 _LikesCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikesCount_k__BackingField));
            }
            // Example: setting 7 writes four bytes at the field offset, and a later read of this
            // accessor returns 7 without any native call or private setter running.
            set
            {
                *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikesCount_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// An inline int like the likes field, at its own offset, so writing one count never
        /// changes the other.
        /// </summary>
        public unsafe System.Int32 _DislikesCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DislikesCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DislikesCount_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// The string backing fields from here on follow the same pattern as _Id_k__BackingField:
        /// read the pointer and convert it, or convert the value and store it through the barrier.
        /// </summary>
        public unsafe System.String _IconUrl_k__BackingField
        {
            get
            {
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String _ThumbnailIconUrl_k__BackingField
        {
            get
            {
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.DateTime _CreationDate_k__BackingField
        {
            get
            {
                // The DateTime is copied whole from the field's memory.
                return *(Il2CppSystem.DateTime*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreationDate_k__BackingField));
            }
            // Written as raw bytes with no write barrier, the same way as the int fields.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreationDate_k__BackingField)) = value;
            }
        }
        public unsafe Il2Cppfbs.room.RoomType _RoomType_k__BackingField
        {
            get
            {
                return *(Il2Cppfbs.room.RoomType*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomType_k__BackingField));
            }
            // Any value of the enum's underlying type is stored as is. Nothing checks that it
            // names a defined RoomType.
            set
            {
                *(Il2Cppfbs.room.RoomType*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomType_k__BackingField)) = value;
            }
        }
        public unsafe System.Boolean _IsVersionSupported_k__BackingField
        {
            get
            {
                // Bool fields are read as a single byte.
                return *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVersionSupported_k__BackingField));
            }
            // Stores one byte. A managed bool written here is 0 or 1, so the native side sees an
            // ordinary flag.
            set
            {
                *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVersionSupported_k__BackingField)) = value;
            }
        }
        public unsafe System.Boolean _HasNewVersion_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNewVersion_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNewVersion_k__BackingField)) = value;
            }
        }
        public unsafe RoomAddress _Address_k__BackingField
        {
            get
            {
                // A zero field pointer maps to null, the same as in the property getters.
                IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
                // A nonzero pointer is wrapped through the pool with no native call. Unlike
                // Address, this path never runs the native getter.
                return (intPtr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<RoomAddress>(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores a zero pointer, so the address is cleared.
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as _Address_k__BackingField: read a pointer at the offset and wrap it, or
        /// store a pointer through the write barrier, with null clearing the field.
        /// </summary>
        public unsafe RoomAddress _AlternateAddress_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlternateAddress_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<RoomAddress>(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlternateAddress_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe System.Int32 _ActiveFriendsCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveFriendsCount_k__BackingField)) = value;
            }
        }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User> _TopActiveFriends_k__BackingField
        {
            get
            {
                // The field holds a pointer to the array object, and the elements live in that
                // separate native array.
                IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopActiveFriends_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User>>(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning an array stores a reference to it, not a copy. The room then shares
                // the array with the caller.
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopActiveFriends_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe System.Int32 _BoostCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoostCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoostCount_k__BackingField)) = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cppfbs.room.directory.DirectoryBadge> _Badges_k__BackingField
        {
            get
            {
                // The field holds a pointer to a separate native HashSet object. Zero means the
                // room has no set, and the getter then returns null.
                IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Badges_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cppfbs.room.directory.DirectoryBadge>>(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a set stores a reference to it, not a copy.
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Badges_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe OwnedRoom _OwnedRoom_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoom_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : UnhollowerRuntimeLib.Runtime.Il2CppObjectPool.Get<OwnedRoom>(intPtr);
            }
            // Writing null stores a zero pointer, so this accessor then returns null for the owned
            // room.
            set
            {
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerRuntimeLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoom_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The remaining accessors are one-byte flags written straight into the object. They use no
        /// write barrier and call none of the private native setters.
        /// </summary>
        public unsafe System.Boolean _IsFavorited_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFavorited_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFavorited_k__BackingField)) = value;
            }
        }
        public unsafe System.Boolean _Requires18Plus_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requires18Plus_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requires18Plus_k__BackingField)) = value;
            }
        }
        public unsafe System.Boolean _RequiresPassword_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresPassword_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresPassword_k__BackingField)) = value;
            }
        }
        public unsafe System.Boolean _IsPinned_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Closure holder created for a lambda inside a WorldInfo constructor. It captures the
        /// flatbuffer struct as its info field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.WorldInfo+<>c__DisplayClass90_0")]
        public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured struct field named info, turned into an offset by the info
            /// getter below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_info;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;
            /// <summary>
            /// Also runs once per process. It initializes the native class before its field and
            /// token lookups, in the same order as the outer type.
            /// </summary>
            static __c__DisplayClass90_0()
            {
                // Nested types are found through the outer class pointer, so WorldInfo's static
                // constructor must resolve that pointer first.
                Il2CppClassPointerStore<WorldInfo.__c__DisplayClass90_0>.NativeClassPtr = UnhollowerRuntimeLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "<>c__DisplayClass90_0");
                UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldInfo.__c__DisplayClass90_0>.NativeClassPtr);
                // The captured field is found by its plain name, unlike the outer fields, which
                // use the backing-field naming.
                NativeFieldInfoPtr_info = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo.__c__DisplayClass90_0>.NativeClassPtr, "info");
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo.__c__DisplayClass90_0>.NativeClassPtr, 100671427);
                NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo.__c__DisplayClass90_0>.NativeClassPtr, 100671428);
            }
            
            /// <summary>
            /// Allocates a fresh closure object through the native constructor.
            /// </summary>
            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass90_0() : this(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInfo.__c__DisplayClass90_0>.NativeClassPtr))
            {
                // Works like the outer constructors: the chained this(IntPtr) allocates the
                // object, then the native parameterless constructor runs on it with no arguments.
                IntPtr exception;
                IntPtr ptr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native closure object.
            /// </summary>
            public __c__DisplayClass90_0(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// This property has only a getter, so a closure's captured struct cannot be replaced
            /// through this wrapper.
            /// </summary>
            public unsafe Il2Cppfbs.world.WorldInfo info
            {
                get
                {
                    // info is a struct stored inline. The getter boxes a copy of it, so changes to
                    // the returned value never reach the closure.
                    return new Il2Cppfbs.world.WorldInfo(UnhollowerRuntimeLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.world.WorldInfo>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info))));
                }
            }
        }
    }
}
