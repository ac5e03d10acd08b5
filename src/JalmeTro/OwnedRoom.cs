/*
 * Lets managed code work with a native room object that lives inside the IL2CPP runtime. Each
 * wrapper holds a pointer to a native instance, and every member either calls a native method on
 * it or reads and writes its memory directly. A static constructor runs before any member and
 * resolves the native class, its backing fields by name and its methods by token, and every
 * accessor depends on those cached handles. Getters call il2cpp_runtime_invoke, turn a native
 * exception into a managed one, then convert the returned pointer into a managed string, an
 * unboxed value or a pooled wrapper, with a zero pointer becoming null. The _k__BackingField
 * accessors skip the native methods and touch object memory at the offset the runtime reports.
 * Three nested wrapper classes expose further native types, each with its own static constructor,
 * fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed handle over a native object. One constructor allocates a fresh native object and
    /// runs its native constructor from an fbs value, and the other adopts a pointer that already
    /// exists. The wrapper keeps no managed copy of the room's data. Every read goes back to native
    /// memory or a native method, so it reflects the object's state at the moment of the call.
    /// </summary>
    public class OwnedRoom : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native backing fields, filled once by name in the static
        /// constructor. On every access the _k__BackingField accessors pass them to
        /// il2cpp_field_get_offset to find where each value sits inside a native instance. They are
        /// class-wide, so one handle serves every OwnedRoom wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Language_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxUsers_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Access_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Moderators_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ExpiresAt_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Expired_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WillAutoRenew_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CreatedAt_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsFavorited_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Requires18Plus_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MonthlyHostPrice_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SubcategoryKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ManagedRoom_k__BackingField;
        /// <summary>
        /// Method-info handles for the native getters, setters, constructor and instance methods,
        /// resolved by token in the static constructor. Each is passed to il2cpp_runtime_invoke by
        /// the matching wrapper member, with a native instance of this class as the target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxUsers_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Access_Public_get_OwnedRoomAccess_0;
        private static readonly nint NativeMethodInfoPtr_get_Moderators_Public_get_Il2CppReferenceArray_1_User_0;
        /// <summary>
        /// This and the other private setter handles (IsFavorited, Requires18Plus,
        /// MonthlyHostPrice) point at native setters declared private. Of these four, only
        /// Moderators is exposed here as a settable property. The other three values can change
        /// only through their backing-field accessors, which write memory without calling these
        /// setters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Moderators_Private_set_Void_Il2CppReferenceArray_1_User_0;
        private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_WillAutoRenew_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_User_0;
        private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsFavorited_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Requires18Plus_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MonthlyHostPrice_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MonthlyHostPrice_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ManagedRoom_Public_get_ManagedRoom_0;
        private static readonly nint NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnerName_Public_get_String_0;
        /// <summary>
        /// Handle for the native one-argument constructor. The managed constructor that takes an
        /// fbs value invokes it on a native object it has just allocated, never on one adopted
        /// through the pointer constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OwnedRoom_0;
        private static readonly nint NativeMethodInfoPtr_UpdateIsFavorited_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_get_String_0;
        /// <summary>
        /// Handle for the native RoomPrivileges method. It takes no arguments and returns a
        /// reference array, and the wrapper method of the same name invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RoomPrivileges_Public_Il2CppReferenceArray_1_RoomPrivilege_0;
        /// <summary>
        /// Runs once, before the first use of the type. It must set the class pointer first,
        /// because every field and method lookup that follows is made against it. If the lookup
        /// fails, the handles it yields are unusable and the accessors that rely on them cannot
        /// work.
        /// </summary>
        static OwnedRoom()
        {
            // Looks up the native class by assembly file, namespace and class name and publishes
            // it through Il2CppClassPointerStore. Both il2cpp_object_new in the fbs constructor
            // and the nested types' static constructors read it from there.
            Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OwnedRoom");
            // Asks the runtime to run the native class's own static initialisation now, so native
            // static state exists before any handle below is invoked on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr);
            // Fields are found by exact name, with the angle brackets and the k__BackingField
            // suffix included. Each string must match the native field name character for
            // character for the lookup to succeed.
            OwnedRoom.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Id>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Title>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Language>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__MaxUsers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<MaxUsers>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Access_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Access>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Moderators_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Moderators>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<ExpiresAt>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Expired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Expired>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Description>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__WillAutoRenew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<WillAutoRenew>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Owner>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<CreatedAt>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__IsFavorited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<IsFavorited>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__Requires18Plus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<Requires18Plus>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__MonthlyHostPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<MonthlyHostPrice>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<IconUrl>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<ThumbnailIconUrl>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__SubcategoryKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<SubcategoryKey>k__BackingField");
            OwnedRoom.NativeFieldInfoPtr__ManagedRoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<ManagedRoom>k__BackingField");
            // Methods are resolved by metadata token rather than by name. A token picks out one
            // method definition exactly, so two getters or overloads with similar names cannot be
            // confused. The tokens here run consecutively, in the same order the handles are
            // declared.
            OwnedRoom.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671251);
            OwnedRoom.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671252);
            OwnedRoom.NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671253);
            OwnedRoom.NativeMethodInfoPtr_get_MaxUsers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671254);
            OwnedRoom.NativeMethodInfoPtr_get_Access_Public_get_OwnedRoomAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671255);
            OwnedRoom.NativeMethodInfoPtr_get_Moderators_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671256);
            OwnedRoom.NativeMethodInfoPtr_set_Moderators_Private_set_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671257);
            OwnedRoom.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671258);
            OwnedRoom.NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671259);
            OwnedRoom.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671260);
            OwnedRoom.NativeMethodInfoPtr_get_WillAutoRenew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671261);
            OwnedRoom.NativeMethodInfoPtr_get_Owner_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671262);
            OwnedRoom.NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671263);
            OwnedRoom.NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671264);
            OwnedRoom.NativeMethodInfoPtr_set_IsFavorited_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671265);
            OwnedRoom.NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671266);
            OwnedRoom.NativeMethodInfoPtr_set_Requires18Plus_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671267);
            OwnedRoom.NativeMethodInfoPtr_get_MonthlyHostPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671268);
            OwnedRoom.NativeMethodInfoPtr_set_MonthlyHostPrice_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671269);
            OwnedRoom.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671270);
            OwnedRoom.NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671271);
            OwnedRoom.NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671272);
            OwnedRoom.NativeMethodInfoPtr_get_ManagedRoom_Public_get_ManagedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671273);
            OwnedRoom.NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671274);
            OwnedRoom.NativeMethodInfoPtr_get_OwnerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671275);
            OwnedRoom.NativeMethodInfoPtr__ctor_Public_Void_OwnedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671276);
            OwnedRoom.NativeMethodInfoPtr_UpdateIsFavorited_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671277);
            OwnedRoom.NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671278);
            OwnedRoom.NativeMethodInfoPtr_RoomPrivileges_Public_Il2CppReferenceArray_1_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100671279);
        }

        /// <summary>
        /// Reads the room's Id by calling the native getter each time instead of reading the
        /// backing field. Any logic in that getter therefore applies, and the native string is
        /// converted into a new managed string on every read.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if the wrapper holds no native pointer, so a broken wrapper fails before
                // anything is invoked. The result is discarded, and the pointer is fetched again
                // as the invoke target on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Calls the getter with this object as the target and no argument array. A native
                // exception comes back through ex rather than unwinding the managed stack, so ex
                // must be checked before intPtr is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Rethrows a native exception as a managed one. Without this step, a failing
                // getter would go unnoticed and whatever result was left in intPtr would be
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer converts to null; any other pointer becomes a fresh managed copy
                // of the native characters.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native Title getter and has no setter. Changing the stored title from
        /// managed code needs _Title_k__BackingField, which writes the field without calling native
        /// code.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Wraps the native Language getter. When that getter yields a null string the result is
        /// null rather than an empty string, so callers that compare languages must allow for null.
        /// </summary>
        public unsafe string Language
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Value-type getters get their result boxed: il2cpp_runtime_invoke returns a native object
        /// holding the int, and the payload is read through il2cpp_object_unbox.
        /// </summary>
        public unsafe int MaxUsers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_MaxUsers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the int payload inside the boxed object, and
                // dereferencing it copies the value out. Any native exception has already been
                // raised above, so this line runs only when the getter completed. For example, a
                // boxed 50 reads back as 50.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the room's OwnedRoomAccess object as a managed wrapper, or null when the native
        /// getter returns no object.
        /// </summary>
        public unsafe OwnedRoomAccess Access
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Access_Public_get_OwnedRoomAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                OwnedRoomAccess ownedRoomAccess;
                // A zero pointer maps to null instead of a wrapper around nothing. Skipping this
                // test would hand a zero pointer to Il2CppObjectPool.Get.
                if (intPtr == 0)
                {
                    ownedRoomAccess = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                    // requested type. The wrapper refers to the same native object, so later reads
                    // through it see that object's current state.
                    ownedRoomAccess = Il2CppObjectPool.Get<OwnedRoomAccess>(intPtr2);
                }
                return ownedRoomAccess;
            }
        }

        /// <summary>
        /// The getter wraps the native array itself rather than copying it, so writing elements
        /// through the returned wrapper changes the room's moderator array in place. The setter
        /// replaces the whole array reference through the native private setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<User> Moderators
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Moderators_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                Il2CppReferenceArray<User> il2CppReferenceArray;
                // A zero result means the room has no moderator array at all. Callers then get
                // null, not an empty array, and must test for it before indexing.
                if (intPtr == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // One-slot argument block on the stack, because il2cpp_runtime_invoke takes a
                // pointer to an array of argument pointers. For a reference-type argument, the
                // slot holds the object pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The handle targets the setter declared private in native code. This property is
                // the only managed route to it shown here, and the call returns nothing, so only
                // ex is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_set_Moderators_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The native DateTime is returned boxed and copied out by value. The managed result is a
        /// snapshot that later changes to the room do not update.
        /// </summary>
        public unsafe Il2CppSystem.DateTime ExpiresAt
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed payload is reinterpreted as Il2CppSystem.DateTime. This read is
                // correct only while the managed struct's layout matches the native one byte for
                // byte.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The flag is unboxed from the returned native object and read as a one-byte bool.
        /// _Expired_k__BackingField reads the stored field directly, without calling this getter.
        /// </summary>
        public unsafe bool Expired
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps the native Description getter. The result is a new managed string per call, or
        /// null when the getter returns a zero pointer.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading _WillAutoRenew_k__BackingField, so the
        /// returned value is whatever that getter computes at the time of the call.
        /// </summary>
        public unsafe bool WillAutoRenew
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_WillAutoRenew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the owner as a pooled User wrapper. A zero pointer from the native getter,
        /// meaning no owner object, becomes null.
        /// </summary>
        public unsafe User Owner
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Owner_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                User user;
                // Tests the raw pointer before wrapping, so null is the only way an absent owner
                // reaches managed callers.
                if (intPtr == 0)
                {
                    user = null;
                }
                else
                {
                    user = Il2CppObjectPool.Get<User>(intPtr2);
                }
                return user;
            }
        }

        /// <summary>
        /// Copies the native creation DateTime out of the boxed return value, in the same way as
        /// ExpiresAt. The result is an independent struct value.
        /// </summary>
        public unsafe Il2CppSystem.DateTime CreatedAt
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here, even though a handle for the private native setter is resolved. The
        /// stored flag can be written through _IsFavorited_k__BackingField, which changes memory
        /// without any native call.
        /// </summary>
        public unsafe bool IsFavorited
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes the bool returned by the native getter. The matching private setter handle is
        /// resolved but not exposed, so this property cannot assign the value.
        /// </summary>
        public unsafe bool Requires18Plus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes the int from the native getter. Like MaxUsers, the value is copied out at call
        /// time, for example a boxed 300 yields 300.
        /// </summary>
        public unsafe int MonthlyHostPrice
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 190912, RefRangeEnd = 190915, XrefRangeStart = 190912, XrefRangeEnd = 190912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_MonthlyHostPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps the native IconUrl getter and returns its text as a managed string, or null for a
        /// zero pointer.
        /// </summary>
        public unsafe string IconUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same path as IconUrl, but through the ThumbnailIconUrl getter handle, which has its own
        /// backing field.
        /// </summary>
        public unsafe string ThumbnailIconUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the native subcategory key string, converted afresh on each read.
        /// </summary>
        public unsafe string SubcategoryKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the room's ManagedRoom object as a pooled wrapper. The result is null whenever
        /// the native getter yields no object.
        /// </summary>
        public unsafe ManagedRoom ManagedRoom
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_ManagedRoom_Public_get_ManagedRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                ManagedRoom managedRoom;
                // A zero pointer short-circuits to null. Only non-zero pointers reach the object
                // pool.
                if (intPtr == 0)
                {
                    managedRoom = null;
                }
                else
                {
                    managedRoom = Il2CppObjectPool.Get<ManagedRoom>(intPtr2);
                }
                return managedRoom;
            }
        }

        /// <summary>
        /// No backing-field handle exists for IsManaged, so its value comes only from the native
        /// getter and cannot be written through this wrapper.
        /// </summary>
        public unsafe bool IsManaged
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 190916, RefRangeEnd = 190918, XrefRangeStart = 190916, XrefRangeEnd = 190916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// OwnerName also has no backing field among those resolved here. The string comes solely
        /// from the native getter and is null when that getter returns a zero pointer.
        /// </summary>
        public unsafe string OwnerName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 190918, RefRangeEnd = 190921, XrefRangeStart = 190918, XrefRangeEnd = 190918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_OwnerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// First allocates an uninitialised native object of this class and wraps it through the
        /// pointer constructor, then runs the native one-argument constructor on it with fbs. If
        /// that constructor throws, the exception surfaces after the native object has already been
        /// allocated.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191016, RefRangeEnd = 191017, XrefRangeStart = 190921, XrefRangeEnd = 191016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OwnedRoom(global::Il2Cppfbs.world.OwnedRoom fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr__ctor_Public_Void_OwnedRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Has no backing field among those resolved here, so the URL is available only through the
        /// native getter.
        /// </summary>
        public unsafe string LocationThumbnailUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Invokes the native RoomPrivileges method with no arguments and wraps the returned array.
        /// A zero pointer becomes null rather than an empty array, so callers must handle both
        /// cases.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 191129, RefRangeEnd = 191132, XrefRangeStart = 191017, XrefRangeEnd = 191129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<RoomPrivilege> RoomPrivileges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.NativeMethodInfoPtr_RoomPrivileges_Public_Il2CppReferenceArray_1_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = intPtr;
            Il2CppReferenceArray<RoomPrivilege> il2CppReferenceArray;
            // Null is produced only when the native method itself returns zero. An empty native
            // array still arrives as a non-null wrapper of length zero.
            if (intPtr == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomPrivilege>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        /// <summary>
        /// Adopts a native object that already exists, and no native constructor runs. The pointer
        /// must refer to an instance of this class for the handle-based calls to be valid.
        /// </summary>
        public OwnedRoom(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Reads the string field straight from native memory and never calls the native Id getter.
        /// Writing through the setter replaces the stored reference without any native logic
        /// running.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the field's reported offset. For example, an
                // object at 0x1000 with offset 16 has its string pointer read from 0x1010, and
                // that pointer is then converted to managed text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. ManagedStringToIl2Cpp allocates a new native string
                // on each assignment, and null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for the title string. Reads and writes bypass the native Title
        /// getter and follow the same offset and write-barrier steps as _Id_k__BackingField.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Title_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for the language string. A null assignment stores a zero pointer,
        /// which the Language getter may then return as null.
        /// </summary>
        public unsafe string _Language_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Language_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so reads and writes are plain memory copies with
        /// no write barrier. No native code runs, and any int, including zero or a negative value,
        /// is stored as given.
        /// </summary>
        public unsafe int _MaxUsers_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__MaxUsers_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__MaxUsers_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads map zero to null and other pointers to pooled wrappers. Writes go
        /// through the write barrier, and assigning null stores zero because Il2CppObjectBaseToPtr
        /// accepts null.
        /// </summary>
        public unsafe OwnedRoomAccess _Access_k__BackingField
        {
            get
            {
                // Reads the stored pointer as a native-sized integer at the field offset. It must
                // be tested before wrapping, because an unset field holds zero.
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Access_k__BackingField));
                OwnedRoomAccess ownedRoomAccess;
                if (intPtr == 0)
                {
                    ownedRoomAccess = null;
                }
                else
                {
                    ownedRoomAccess = Il2CppObjectPool.Get<OwnedRoomAccess>(intPtr);
                }
                return ownedRoomAccess;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Access_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writes the array reference directly, without the private native setter that the
        /// Moderators property calls. Reads wrap the same live native array the property would
        /// return.
        /// </summary>
        public unsafe Il2CppReferenceArray<User> _Moderators_k__BackingField
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Moderators_k__BackingField));
                Il2CppReferenceArray<User> il2CppReferenceArray;
                if (intPtr == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Moderators_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DateTime struct sits inline in the object. The getter copies it out, and the setter
        /// overwrites it in place, as raw memory the size of the managed struct.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _ExpiresAt_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__ExpiresAt_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or writes one byte at the field offset. Writing changes only the stored field, and
        /// the Expired property still goes through the native getter.
        /// </summary>
        public unsafe bool _Expired_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Expired_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Expired_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the description string. Each assignment allocates a new native string
        /// and replaces the stored reference behind a write barrier.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Description_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored auto-renew flag read and written as a raw byte, with no native getter or setter
        /// involved.
        /// </summary>
        public unsafe bool _WillAutoRenew_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__WillAutoRenew_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__WillAutoRenew_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored owner reference. Reads wrap it or yield null, and writes store a new User
        /// pointer, or zero for null, through the write barrier.
        /// </summary>
        public unsafe User _Owner_k__BackingField
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Owner_k__BackingField));
                User user;
                // An owner field that was never set holds zero and reads as null here, the same
                // result the Owner property gives for a zero return.
                if (intPtr == 0)
                {
                    user = null;
                }
                else
                {
                    user = Il2CppObjectPool.Get<User>(intPtr);
                }
                return user;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline creation DateTime, copied out on read and overwritten in place on write, with no
        /// write barrier because it holds no references.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__CreatedAt_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored favourite flag. This is the only way shown to write it, since
        /// IsFavorited has no managed setter.
        /// </summary>
        public unsafe bool _IsFavorited_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__IsFavorited_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__IsFavorited_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw byte access to the stored age-restriction flag, bypassing the private native setter
        /// whose handle is resolved above.
        /// </summary>
        public unsafe bool _Requires18Plus_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Requires18Plus_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__Requires18Plus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline int field for the monthly price. Writes bypass the private native setter and
        /// store the value unchanged.
        /// </summary>
        public unsafe int _MonthlyHostPrice_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__MonthlyHostPrice_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__MonthlyHostPrice_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the icon URL string, with a write barrier on assignment and a fresh
        /// managed copy on every read.
        /// </summary>
        public unsafe string _IconUrl_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__IconUrl_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the thumbnail icon URL string. It is a separate field from
        /// _IconUrl_k__BackingField, so setting one does not change the other.
        /// </summary>
        public unsafe string _ThumbnailIconUrl_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__ThumbnailIconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the subcategory key string, using the same offset arithmetic and
        /// barrier as the other string fields.
        /// </summary>
        public unsafe string _SubcategoryKey_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__SubcategoryKey_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__SubcategoryKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored ManagedRoom reference, read as null when zero. IsManaged is a separate native
        /// getter with no field here, so writing this field is not shown to update any managed-side
        /// flag.
        /// </summary>
        public unsafe ManagedRoom _ManagedRoom_k__BackingField
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__ManagedRoom_k__BackingField));
                ManagedRoom managedRoom;
                if (intPtr == 0)
                {
                    managedRoom = null;
                }
                else
                {
                    managedRoom = Il2CppObjectPool.Get<ManagedRoom>(intPtr);
                }
                return managedRoom;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.NativeFieldInfoPtr__ManagedRoom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested type that keeps one shared instance in the static __9 and caches
        /// Func delegates in further static fields. Each of its instance methods converts one User
        /// or RoomPrivilege by invoking the matching native method on the instance.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OwnedRoom+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a new native instance with its parameterless constructor.
            /// It does not read or replace the shared instance stored in __9.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Passes m to the native method and returns its string. A null m is sent as a zero
            /// pointer rather than rejected, so null handling rests with the native side.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _RoomPrivileges_b__69_0(User m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(m);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_0_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Takes d and returns the string produced by its own native handle. The result is null
            /// when that method returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _RoomPrivileges_b__69_1(User d)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_1_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Takes u and returns a managed copy of the native method's string result, converted
            /// on every call.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _RoomPrivileges_b__69_2(User u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_2_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Maps a RoomPrivilege to an int. The native result arrives boxed and is copied out
            /// through il2cpp_object_unbox, and a null rp is passed through as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190890, XrefRangeEnd = 190892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _RoomPrivileges_b__69_4(RoomPrivilege rp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(rp);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_4_Internal_Int32_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Adopts an existing native instance of the nested type, for example the one read from
            /// __9, without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field access uses il2cpp_field_static_get_value, which copies the field's
            /// value into the local. That value is an object pointer, and it is zero when no
            /// instance has been stored.
            /// </summary>
            public static unsafe OwnedRoom.__c __9
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OwnedRoom.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    OwnedRoom.__c __;
                    // Zero becomes null; any other pointer becomes a pooled wrapper of the nested
                    // type.
                    if (intPtr2 == 0)
                    {
                        __ = null;
                    }
                    else
                    {
                        __ = Il2CppObjectPool.Get<OwnedRoom.__c>(intPtr2);
                    }
                    return __;
                }
                set
                {
                    // Hands the object pointer, or zero for null, to
                    // il2cpp_field_static_set_value, which replaces the value held in the native
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(OwnedRoom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static slot for a Func&lt;User, string&gt; delegate. It reads as null while the
            /// native field is zero, and assigning replaces the delegate stored in that slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, string> __9__69_0
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_0, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Func<User, string> func;
                    if (intPtr2 == 0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<User, string>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second static Func&lt;User, string&gt; slot, read and written through its own field
            /// handle in the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, string> __9__69_1
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_1, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Func<User, string> func;
                    if (intPtr2 == 0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<User, string>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Third static Func&lt;User, string&gt; slot. A null assignment clears it to zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, string> __9__69_2
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_2, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Func<User, string> func;
                    if (intPtr2 == 0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<User, string>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static slot for a Func&lt;RoomPrivilege, int&gt; delegate, wrapped from the native
            /// pointer or null when empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<RoomPrivilege, int> __9__69_4
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_4, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Func<RoomPrivilege, int> func;
                    if (intPtr2 == 0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<RoomPrivilege, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OwnedRoom.__c.NativeFieldInfoPtr___9__69_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Handles for the nested type's static fields and methods, filled by its static
            /// constructor. C# runs that constructor before any static member here is touched, so
            /// the accessors above always see resolved handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__69_0;

            private static readonly nint NativeFieldInfoPtr___9__69_1;

            private static readonly nint NativeFieldInfoPtr___9__69_2;

            private static readonly nint NativeFieldInfoPtr___9__69_4;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__RoomPrivileges_b__69_0_Internal_String_User_0;

            private static readonly nint NativeMethodInfoPtr__RoomPrivileges_b__69_1_Internal_String_User_0;

            private static readonly nint NativeMethodInfoPtr__RoomPrivileges_b__69_2_Internal_String_User_0;

            private static readonly nint NativeMethodInfoPtr__RoomPrivileges_b__69_4_Internal_Int32_RoomPrivilege_0;

            /// <summary>
            /// Finds the nested type inside the outer class, so it depends on the outer class
            /// pointer already being set. Class init then runs before the field and method handles
            /// are resolved.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by their exact native names, including the angle
                // brackets.
                OwnedRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                OwnedRoom.__c.NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_0");
                OwnedRoom.__c.NativeFieldInfoPtr___9__69_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_1");
                OwnedRoom.__c.NativeFieldInfoPtr___9__69_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_2");
                OwnedRoom.__c.NativeFieldInfoPtr___9__69_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_4");
                // Method handles are resolved by token, so each wrapper method calls exactly one
                // native definition.
                OwnedRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671281);
                OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_0_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671282);
                OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_1_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671283);
                OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_2_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671284);
                OwnedRoom.__c.NativeMethodInfoPtr__RoomPrivileges_b__69_4_Internal_Int32_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671285);
            }
        }

        /// <summary>
        /// Wraps a native nested type that stores one fbs.world.OwnedRoom struct in its field fbs.
        /// The field is exposed read-only.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OwnedRoom+<>c__DisplayClass65_0")]
        public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a new native instance. Its fbs field then holds whatever
            /// the native parameterless constructor leaves there.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// il2cpp_value_box copies the struct at the field's address into a new boxed native
            /// object, and that box is wrapped. The result is a copy, so changes through it never
            /// reach the stored field.
            /// </summary>
            public unsafe Il2Cppfbs.world.OwnedRoom fbs
            {
                get
                {
                    return new Il2Cppfbs.world.OwnedRoom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.world.OwnedRoom>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass65_0.NativeFieldInfoPtr_fbs))));
                }
            }


            private static readonly nint NativeFieldInfoPtr_fbs;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

            /// <summary>
            /// Resolves the nested type under the outer class, then its fbs field by name and its
            /// methods by token.
            /// </summary>
            static __c__DisplayClass65_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<>c__DisplayClass65_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
                OwnedRoom.__c__DisplayClass65_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "fbs");
                OwnedRoom.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100671286);
                OwnedRoom.__c__DisplayClass65_0.NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100671287);
            }
        }

        /// <summary>
        /// Wraps a native nested type holding two string hash sets and a back-reference to an
        /// OwnedRoom. It has one method that maps a User to a RoomPrivilege.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OwnedRoom+<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native method on this instance with u and wraps the RoomPrivilege it
            /// returns. A zero result maps to null, and a null u is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190901, XrefRangeEnd = 190912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RoomPrivilege _RoomPrivileges_b__3(User u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(u);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedRoom.__c__DisplayClass69_0.NativeMethodInfoPtr__RoomPrivileges_b__3_Internal_RoomPrivilege_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                RoomPrivilege roomPrivilege;
                if (intPtr == 0)
                {
                    roomPrivilege = null;
                }
                else
                {
                    roomPrivilege = Il2CppObjectPool.Get<RoomPrivilege>(intPtr2);
                }
                return roomPrivilege;
            }
            public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to a native HashSet&lt;string&gt;. The returned wrapper is live, so adding
            /// to it changes the set stored in this object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> designerIds
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr_designerIds));
                    Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
                    if (intPtr == 0)
                    {
                        hashSet = null;
                    }
                    else
                    {
                        hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                    }
                    return hashSet;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr_designerIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second native HashSet&lt;string&gt; field. Reading it yields a pooled wrapper or
            /// null, and writing replaces the reference behind a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> moderatorIds
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr_moderatorIds));
                    Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
                    if (intPtr == 0)
                    {
                        hashSet = null;
                    }
                    else
                    {
                        hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                    }
                    return hashSet;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr_moderatorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Back-reference to an OwnedRoom held by this object. Reads return a pooled OwnedRoom
            /// wrapper, or null when zero, and writes store the pointer with a write barrier.
            /// </summary>
            public unsafe OwnedRoom __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
                    OwnedRoom ownedRoom;
                    if (intPtr == 0)
                    {
                        ownedRoom = null;
                    }
                    else
                    {
                        ownedRoom = Il2CppObjectPool.Get<OwnedRoom>(intPtr);
                    }
                    return ownedRoom;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            private static readonly nint NativeFieldInfoPtr_designerIds;

            private static readonly nint NativeFieldInfoPtr_moderatorIds;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__RoomPrivileges_b__3_Internal_RoomPrivilege_User_0;

            /// <summary>
            /// Resolves this nested type and then, by exact name, its two set fields and the
            /// back-reference field, before its method handles are resolved by token.
            /// </summary>
            static __c__DisplayClass69_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "<>c__DisplayClass69_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
                OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr_designerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "designerIds");
                OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr_moderatorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "moderatorIds");
                OwnedRoom.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
                OwnedRoom.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100671288);
                OwnedRoom.__c__DisplayClass69_0.NativeMethodInfoPtr__RoomPrivileges_b__3_Internal_RoomPrivilege_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100671289);
            }
        }
    }
}
