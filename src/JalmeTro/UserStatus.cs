/*
 * Wraps a native runtime class that holds one user's relationship state: a user object, the room
 * address they are active in, five flags about following, blocking, pending requests and
 * spectating, and a follow-state value. The static constructor resolves the native class, its
 * backing-field descriptors and its method descriptors once, and every member below depends on
 * those handles. Each public property calls a native accessor through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The underscore-named properties skip the
 * accessors and read or write the backing fields directly in native memory at their runtime
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

/// <summary>
/// Managed proxy whose instances point at a native object of the same class; every member call
/// reads or changes that native object, not managed state.
/// </summary>
public class UserStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handles, filled in by the static constructor; each is turned into a byte
    /// offset by il2cpp_field_get_offset whenever a backing-field property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ActiveRoomAddress_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsFollower_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsFollowedByMe_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsBlocked_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsWaitingForRequest_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsSpectating_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FollowState_k__BackingField;

    /// <summary>
    /// Method descriptor handles for the native getters, setters, constructor and
    /// UpdateFollowState, each looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;

    private static readonly nint NativeMethodInfoPtr_set_User_Private_set_Void_User_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveRoomAddress_Public_get_RoomAddress_0;

    private static readonly nint NativeMethodInfoPtr_set_ActiveRoomAddress_Private_set_Void_RoomAddress_0;

    private static readonly nint NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsFollower_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsFollowedByMe_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsFollowedByMe_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsBlocked_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWaitingForRequest_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsWaitingForRequest_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSpectating_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_FollowState_Public_get_UserFollowState_0;

    private static readonly nint NativeMethodInfoPtr_set_FollowState_Private_set_Void_UserFollowState_0;

    /// <summary>
    /// Handle for the native one-argument constructor invoked by the public
    /// UserStatus(Il2Cppfbs.user.UserStatus) constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserStatus_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFollowState_Public_Void_UserFollowState_0;

    /// <summary>
    /// Reads and replaces the native User reference; both directions run the native accessor, so
    /// any logic inside it runs as well.
    /// </summary>
    public unsafe User User
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper still has a native object, so a dead
            // wrapper throws here before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The argument pointer is null because the getter takes no parameters; any native
            // exception comes back through exc instead of unwinding.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native field is null; otherwise the object pool supplies a
            // managed wrapper for that native pointer.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; reference arguments are passed as the object
            // pointer itself, not as a pointer to it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc = default(System.IntPtr);
            // Assigning null passes a zero pointer, which the native setter receives as a null
            // reference.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as User, for the RoomAddress reference the user is active in.
    /// </summary>
    public unsafe RoomAddress ActiveRoomAddress
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // No arguments are passed; the native getter returns an object pointer, or zero when
            // no address is set.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveRoomAddress_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, so callers must handle a user with no active room address.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(result);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array holding the RoomAddress pointer, zero when value is null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveRoomAddress_Private_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only wrapper; the flag can still be changed through _IsFollower_k__BackingField, which
    /// skips the native setter.
    /// </summary>
    public unsafe bool IsFollower
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
            // its data read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter-only wrapper over the native IsFollowedByMe accessor, using the same boxed-result
    /// path as IsFollower.
    /// </summary>
    public unsafe bool IsFollowedByMe
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollowedByMe_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object to reach the bool value inside it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter-only wrapper over the native IsBlocked accessor.
    /// </summary>
    public unsafe bool IsBlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step as the other flag getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter-only wrapper over the native IsWaitingForRequest accessor.
    /// </summary>
    public unsafe bool IsWaitingForRequest
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitingForRequest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step as the other flag getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter-only wrapper over the native IsSpectating accessor.
    /// </summary>
    public unsafe bool IsSpectating
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step as the other flag getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native follow-state value; there is no wrapper for writing it through an accessor.
    /// </summary>
    public unsafe UserFollowState FollowState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowState_Public_get_UserFollowState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as UserFollowState, so the managed enum must
            // have the same size as the native one for this read to be correct.
            return *(UserFollowState*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with status as its only argument.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 181654, RefRangeEnd = 181667, XrefRangeStart = 181627, XrefRangeEnd = 181654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserStatus(Il2Cppfbs.user.UserStatus status)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserStatus>.NativeClassPtr))
    {
        // The native allocation has already happened by this point, so a failure in the native
        // constructor leaves an allocated but uninitialised object.
        System.IntPtr exc = default(System.IntPtr);
        // Argument slot for the status value; the native constructor takes it by value, so the
        // slot holds a pointer to the unboxed data, not to the box.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
        // Invoked on the freshly allocated object; the result is ignored because constructors
        // return nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the constructor
    /// above chains to it after allocating.
    /// </summary>
    public UserStatus(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type, and must finish before any member works, because
    /// every other member uses the handles it stores.
    /// </summary>
    static UserStatus()
    {
        // Resolves the native class by assembly, namespace and name; the later lookups all use
        // this pointer, so it has to be set first.
        Il2CppClassPointerStore<UserStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserStatus");
        // Runs the native class's static initialisation so native static state is ready before any
        // native method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatus>.NativeClassPtr);
        // Fields are found by their C# auto-property backing-field names, so these strings must
        // match the native class exactly.
        NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<User>k__BackingField");
        NativeFieldInfoPtr__ActiveRoomAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<ActiveRoomAddress>k__BackingField");
        NativeFieldInfoPtr__IsFollower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<IsFollower>k__BackingField");
        NativeFieldInfoPtr__IsFollowedByMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<IsFollowedByMe>k__BackingField");
        NativeFieldInfoPtr__IsBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<IsBlocked>k__BackingField");
        NativeFieldInfoPtr__IsWaitingForRequest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<IsWaitingForRequest>k__BackingField");
        NativeFieldInfoPtr__IsSpectating_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<IsSpectating>k__BackingField");
        NativeFieldInfoPtr__FollowState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "<FollowState>k__BackingField");
        // Methods are found by metadata token, not by name, so these tokens have to match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670786);
        NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670787);
        NativeMethodInfoPtr_get_ActiveRoomAddress_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670788);
        NativeMethodInfoPtr_set_ActiveRoomAddress_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670789);
        NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670790);
        NativeMethodInfoPtr_set_IsFollower_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670791);
        NativeMethodInfoPtr_get_IsFollowedByMe_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670792);
        NativeMethodInfoPtr_set_IsFollowedByMe_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670793);
        NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670794);
        NativeMethodInfoPtr_set_IsBlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670795);
        NativeMethodInfoPtr_get_IsWaitingForRequest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670796);
        NativeMethodInfoPtr_set_IsWaitingForRequest_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670797);
        NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670798);
        NativeMethodInfoPtr_set_IsSpectating_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670799);
        NativeMethodInfoPtr_get_FollowState_Public_get_UserFollowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670800);
        NativeMethodInfoPtr_set_FollowState_Private_set_Void_UserFollowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670801);
        // Token for the native constructor used by the public one-argument constructor.
        NativeMethodInfoPtr__ctor_Public_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670802);
        NativeMethodInfoPtr_UpdateFollowState_Public_Void_UserFollowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100670803);
    }

    /// <summary>
    /// Direct access to the User backing field, bypassing the native getter and setter and any
    /// logic they contain.
    /// </summary>
    public unsafe User _User_k__BackingField
    {
        get
        {
            // Adds the field's runtime offset to the object's address and reads the stored object
            // pointer.
            System.IntPtr value = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
            // Zero stays null; any other pointer is wrapped through the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field, not a raw write, so the
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the ActiveRoomAddress backing field, bypassing the native accessors.
    /// </summary>
    public unsafe RoomAddress _ActiveRoomAddress_k__BackingField
    {
        get
        {
            // Reads the object pointer stored at the field's offset inside the native object.
            System.IntPtr value = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveRoomAddress_k__BackingField));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write goes through the GC write barrier, as for the User field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveRoomAddress_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the IsFollower bool; as a value type it needs no write barrier, so both
    /// directions are plain memory accesses.
    /// </summary>
    public unsafe bool _IsFollower_k__BackingField
    {
        get
        {
            // Address is the native object pointer plus the field offset looked up on every call.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollower_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollower_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the IsFollowedByMe bool, read and written in place at its field offset.
    /// </summary>
    public unsafe bool _IsFollowedByMe_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowedByMe_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowedByMe_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the IsBlocked bool; writes here do not run the native setter.
    /// </summary>
    public unsafe bool _IsBlocked_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlocked_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlocked_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the IsWaitingForRequest bool at its field offset.
    /// </summary>
    public unsafe bool _IsWaitingForRequest_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWaitingForRequest_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWaitingForRequest_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the IsSpectating bool at its field offset.
    /// </summary>
    public unsafe bool _IsSpectating_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpectating_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpectating_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the FollowState value; the managed UserFollowState must match the native
    /// field's size, or reads and writes touch the wrong bytes.
    /// </summary>
    public unsafe UserFollowState _FollowState_k__BackingField
    {
        get
        {
            return *(UserFollowState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowState_k__BackingField));
        }
        set
        {
            *(UserFollowState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowState_k__BackingField)) = value;
        }
    }
}
