/*
 * Wraps a native value type that holds a user's profile settings, so managed code can read and
 * change its fields and call its native methods. The static constructor resolves the native class,
 * each field descriptor by name and each method by token, and stores them in static pointers.
 * Every property and method depends on those pointers. Properties read and write raw memory at the
 * resolved field offsets. Methods marshal their arguments into a pointer array and run the native
 * code through il2cpp_runtime_invoke, rethrowing any native exception. Two nested classes wrap
 * native helper objects that carry one captured value each and expose native methods returning
 * bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.user;
using Il2CppSystem.Linq;
using System;
using System.Runtime.CompilerServices;
namespace JalmeTro;
/// <summary>
/// Derives from the interop ValueType base, so each instance is a managed handle to a boxed native
/// object. Calls into native methods pass the unboxed data address as the receiver.
/// </summary>
public sealed class ProfileSettings : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before the first use of the type. It fills every static pointer below; if a
    /// lookup found nothing, the stored pointer would be zero and later calls would fail at the
    /// point of use.
    /// </summary>
    static ProfileSettings()
    {
        // The class pointer is stored per generic argument in Il2CppClassPointerStore. Both
        // constructors that allocate and the nested types' lookups read it back from there.
        Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ProfileSettings");
        // Runs the native class's static initialisation before any field offset or method is used
        // from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr);
        // Field descriptors are looked up by their native names. The property accessors turn them
        // into byte offsets on every access through il2cpp_field_get_offset.
        NativeFieldInfoPtr_Bio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "Bio");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "DisplayName");
        NativeFieldInfoPtr_HideNewsfeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "HideNewsfeed");
        NativeFieldInfoPtr_OnlinePrivacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "OnlinePrivacy");
        NativeFieldInfoPtr_RoomPrivacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "RoomPrivacy");
        NativeFieldInfoPtr_HideCountry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "HideCountry");
        NativeFieldInfoPtr_HideHighrisePlusBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "HideHighrisePlusBadge");
        NativeFieldInfoPtr_HideWishlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "HideWishlist");
        NativeFieldInfoPtr_SocialLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "SocialLinks");
        // Methods are resolved by metadata token rather than by name, so each pointer is tied to
        // one exact overload.
        NativeMethodInfoPtr__ctor_Public_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670263);
        NativeMethodInfoPtr_UpdateBio_Public_ProfileSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670264);
        NativeMethodInfoPtr_Clone_Private_ProfileSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670265);
        NativeMethodInfoPtr_UpdateDisplayName_Public_ProfileSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670266);
        NativeMethodInfoPtr_UpdateHideNewsfeed_Public_ProfileSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670267);
        NativeMethodInfoPtr_UpdateOnlinePrivacy_Public_ProfileSettings_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670268);
        NativeMethodInfoPtr_UpdateRoomPrivacy_Public_ProfileSettings_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr_UpdateHideCountry_Public_ProfileSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_UpdateSocialLink_Public_ProfileSettings_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr_UpdateHideHighrisePlusBadge_Public_ProfileSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670272);
        NativeMethodInfoPtr_UpdateHideWishlist_Public_ProfileSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670273);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProfileSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, 100670274);
    }

    /// <summary>
    /// Field descriptor for the bio string. It is written once by the static constructor and only
    /// read afterwards, as are all the static pointers in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Bio;

    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

    private static readonly IntPtr NativeFieldInfoPtr_HideNewsfeed;

    private static readonly IntPtr NativeFieldInfoPtr_OnlinePrivacy;

    private static readonly IntPtr NativeFieldInfoPtr_RoomPrivacy;

    private static readonly IntPtr NativeFieldInfoPtr_HideCountry;

    private static readonly IntPtr NativeFieldInfoPtr_HideHighrisePlusBadge;

    private static readonly IntPtr NativeFieldInfoPtr_HideWishlist;

    private static readonly IntPtr NativeFieldInfoPtr_SocialLinks;

    /// <summary>
    /// Method descriptor for the native constructor that takes a UserProfile. The public
    /// constructor below invokes it on newly allocated memory.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBio_Public_ProfileSettings_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Private_ProfileSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplayName_Public_ProfileSettings_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHideNewsfeed_Public_ProfileSettings_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateOnlinePrivacy_Public_ProfileSettings_PrivacySetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomPrivacy_Public_ProfileSettings_PrivacySetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHideCountry_Public_ProfileSettings_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSocialLink_Public_ProfileSettings_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHideHighrisePlusBadge_Public_ProfileSettings_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHideWishlist_Public_ProfileSettings_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProfileSettings_0;

    /// <summary>
    /// Allocates a new native object first through this(IntPtr), then runs the native constructor
    /// on it, so the wrapper is bound before any native code sees the object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 173866, RefRangeEnd = 173870, XrefRangeStart = 173863, XrefRangeEnd = 173866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileSettings(UserProfile profile)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke reports a thrown native exception through this out value instead
        // of unwinding the managed stack.
        IntPtr exc = default(IntPtr);
        // The argument array lives on the stack only for this call. Each slot holds a pointer: for
        // a reference type it is the object itself, and for a value type it is the address of its
        // data.
        void** parameterArray = stackalloc void*[1];
        // profile goes through the nullable conversion, so a null UserProfile is passed to native
        // code as a zero pointer rather than rejected here.
        parameterArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
        // The receiver is unboxed because native instance methods on a value type take the address
        // of its data, not the boxed object. The constructor's return value is discarded.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserProfile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameterArray, out exc);
        // Turns a non-zero exception pointer into a managed throw. If it throws, the constructed
        // wrapper still exists, but the native constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the new bio to the native method and wraps whatever ProfileSettings pointer it
    /// returns. The caller must use the returned object, since this wrapper is not rebound.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173877, RefRangeEnd = 173878, XrefRangeStart = 173870, XrefRangeEnd = 173877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileSettings UpdateBio(string bio)
    {
        // The result is discarded. The call acts as the non-null check on this before any argument
        // is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parameterArray = stackalloc void*[1];
        // Converts the managed string into a new native string object. The slot holds that
        // object's pointer because strings are reference types.
        parameterArray[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(bio);
        // The return value is a pointer to a boxed ProfileSettings. It is handed directly to the
        // IntPtr constructor below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBio_Public_ProfileSettings_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameterArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Creates a separate managed wrapper around the returned pointer. Whether it refers to the
        // same native data as this depends on the native method.
        return new ProfileSettings(intPtr);
    }

    /// <summary>
    /// Calls the native parameterless copy method with a null argument array and wraps its returned
    /// pointer in a new ProfileSettings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173878, XrefRangeEnd = 173884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileSettings Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is valid here because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Private_ProfileSettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ProfileSettings(intPtr);
    }

    /// <summary>
    /// Follows the same path as UpdateBio: convert the string, invoke on the unboxed receiver,
    /// check for an exception, then wrap the returned pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 173891, RefRangeEnd = 173893, XrefRangeStart = 173884, XrefRangeEnd = 173891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileSettings UpdateDisplayName(string displayName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parameterArray = stackalloc void*[1];
        // The native string is created before the invoke. Any exception raised afterwards comes
        // from native code, not from the conversion.
        parameterArray[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(displayName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplayName_Public_ProfileSettings_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameterArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ProfileSettings(intPtr);
    }

    /// <summary>
    /// Passes a SocialLink object to the native method and wraps the returned ProfileSettings. The
    /// native side of this method uses the first nested class's method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173958, RefRangeEnd = 173959, XrefRangeStart = 173921, XrefRangeEnd = 173958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileSettings UpdateSocialLink(SocialLink socialLink)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parameterArray = stackalloc void*[1];
        // Like profile in the constructor, a null socialLink reaches native code as a zero
        // pointer.
        parameterArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(socialLink);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSocialLink_Public_ProfileSettings_SocialLink_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameterArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ProfileSettings(intPtr);
    }

    /// <summary>
    /// Compares this with other by calling the native equality method and reading its boxed bool
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174026, RefRangeEnd = 174027, XrefRangeStart = 173973, XrefRangeEnd = 174026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(ProfileSettings other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** parameterArray = stackalloc void*[1];
        // other is a value type, so its data address is passed, not the boxed object. Both the
        // NotNull conversion and the unbox require other to be non-null.
        parameterArray[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProfileSettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameterArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a boxed bool. Unboxing gives the address of its payload, which
        // is read as a single bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running native code. The
    /// Update methods and Clone use it for their results.
    /// </summary>
    public ProfileSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object but runs no native constructor. Its fields are whatever the
    /// allocator provides until they are set through the properties.
    /// </summary>
    public ProfileSettings()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the bio string directly in the object's memory, with no native method call.
    /// </summary>
    public unsafe string Bio
    {
        get
        {
            // The field offset is added to the boxed object's address, the same base the setter
            // uses. The pointer stored there is a native string or zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bio));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write because the
            // field holds an object reference. The garbage collector must be told about the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bio)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string DisplayName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool fields hold no references, so the setter writes the byte straight into memory without a
    /// write barrier.
    /// </summary>
    public unsafe bool HideNewsfeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideNewsfeed));
            // Reads one bool at the field's offset. The getters of the other flag properties below
            // work the same way with their own descriptors.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideNewsfeed)) = value;
        }
    }

    /// <summary>
    /// PrivacySetting is read and written as a raw value at its offset, with the managed enum
    /// layout matching the native field.
    /// </summary>
    public unsafe PrivacySetting OnlinePrivacy
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlinePrivacy));
            return *(PrivacySetting*)(void*)value;
        }
        set
        {
            *(PrivacySetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlinePrivacy)) = value;
        }
    }

    public unsafe PrivacySetting RoomPrivacy
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomPrivacy));
            return *(PrivacySetting*)(void*)value;
        }
        set
        {
            *(PrivacySetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomPrivacy)) = value;
        }
    }

    public unsafe bool HideCountry
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideCountry));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideCountry)) = value;
        }
    }

    public unsafe bool HideHighrisePlusBadge
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideHighrisePlusBadge));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideHighrisePlusBadge)) = value;
        }
    }

    public unsafe bool HideWishlist
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideWishlist));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideWishlist)) = value;
        }
    }

    /// <summary>
    /// Exposes the native SocialLink array held in the field, or null when the field is empty.
    /// </summary>
    public unsafe Il2CppReferenceArray<SocialLink> SocialLinks
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SocialLinks));
            IntPtr intPtr = *(nint*)(void*)value;
            Il2CppReferenceArray<SocialLink> result;
            // A zero pointer means no array is stored. It maps to null so callers never get a
            // wrapper around address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for a native pointer, typed as
                // an array of SocialLink wrappers.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SocialLink>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer. Any other array is stored by its native
            // pointer through the write barrier, like the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SocialLinks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps a native helper object nested under ProfileSettings. It holds one SocialLink in its
    /// socialLink field and has one native method that returns bool.
    /// </summary>
    [ObfuscatedName("Highrise.ProfileSettings+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass17_0()
        {
            // The nested type is found through the outer class's pointer. The outer static
            // constructor must therefore have resolved ProfileSettings first, and referencing it
            // here triggers that.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_socialLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "socialLink");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670275);
            NativeMethodInfoPtr__UpdateSocialLink_b__0_Internal_Boolean_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670276);
        }

        /// <summary>
        /// Field descriptor for socialLink, used by the property at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_socialLink;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSocialLink_b__0_Internal_Boolean_SocialLink_0;

        /// <summary>
        /// This is a reference type, so the native constructor receives the object pointer itself,
        /// with no unboxing.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object. Its
            // return value is ignored.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with sl and returns its boxed bool result, read the same way
        /// as in ProfileSettings.Equals.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateSocialLink_b__0(SocialLink sl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameterArray = stackalloc void*[1];
            parameterArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sl);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSocialLink_b__0_Internal_Boolean_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result pointer is read only after the exception check, because a native call
            // that threw has no valid boxed result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets and sets the captured SocialLink. A zero pointer maps to null on read, and null is
        /// stored as zero on write.
        /// </summary>
        public unsafe SocialLink socialLink
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socialLink));
                IntPtr intPtr = *(nint*)(void*)value;
                SocialLink result;
                // Same null guard as SocialLinks: no pooled wrapper is requested for a zero
                // pointer.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SocialLink>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socialLink)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native helper object nested under ProfileSettings. It holds a SocialLinkType
    /// in linkType and has two native methods that take a SocialLink and return bool.
    /// </summary>
    [ObfuscatedName("Highrise.ProfileSettings+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileSettings>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            // linkType is resolved by name like the outer fields. Both methods below are resolved
            // by token.
            NativeFieldInfoPtr_linkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "linkType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670277);
            NativeMethodInfoPtr__Equals_b__0_Internal_Boolean_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670278);
            NativeMethodInfoPtr__Equals_b__1_Internal_Boolean_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670279);
        }

        private static readonly IntPtr NativeFieldInfoPtr_linkType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Equals_b__0_Internal_Boolean_SocialLink_0;

        private static readonly IntPtr NativeMethodInfoPtr__Equals_b__1_Internal_Boolean_SocialLink_0;

        /// <summary>
        /// Allocates the helper and runs its native parameterless constructor, the same way as the
        /// first nested class.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the first of the two native bool methods on sl and returns the unboxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Equals_b__0(SocialLink sl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameterArray = stackalloc void*[1];
            parameterArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sl);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Equals_b__0_Internal_Boolean_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Identical marshalling to _Equals_b__0, but bound to the second method token.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Equals_b__1(SocialLink sl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameterArray = stackalloc void*[1];
            parameterArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sl);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Equals_b__1_Internal_Boolean_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// SocialLinkType is a plain value, so it is read and written at its offset without a write
        /// barrier.
        /// </summary>
        public unsafe SocialLinkType linkType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkType));
                return *(SocialLinkType*)(void*)value;
            }
            set
            {
                *(SocialLinkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkType)) = value;
            }
        }
    }
}
