/*
 * Exposes a native value type to managed code. Each property or method reads one piece of world
 * data by invoking a matching native getter on this instance and converting the result. The static
 * constructor must run first: it finds the native class, initializes it, and caches one field
 * handle and the method handles. Every call follows the same steps. It checks that the wrapper has
 * a native object, unboxes it to get the raw struct as the receiver, and invokes the native method
 * with no arguments. It then turns any native exception into a managed one and converts the boxed,
 * string or array result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.room;

namespace Il2Cppfbs.world;

/// <summary>
/// Each instance wraps a pointer to a boxed native object of this value type, so reads go to that
/// native memory rather than to managed fields. Two instances wrapping different boxes are
/// independent even if they hold equal data.
/// </summary>
public sealed class WorldInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native `__p` field, which holds a FlatBuffers Table. The `__p` property uses
    /// it only to ask the runtime for the field's byte offset inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    /// <summary>
    /// The initializer and assign handles are resolved by token in the static constructor together
    /// with the getter handles below, and each is written exactly once there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WorldInfo_Int32_ByteBuffer_0;
    /// <summary>
    /// Every getter handle below is looked up once, in the static constructor, by metadata token
    /// against this class. A lookup that finds nothing leaves a zero handle, and any call through
    /// it then fails.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RoomAddress_Public_get_Nullable_1_RoomAddress_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShortDescription_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LikeCount_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DislikeCount_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveUsers_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsVersionSupported_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasNewVersion_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AlternativeAddress_Public_get_Nullable_1_RoomAddress_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFriends_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TopFriends_Public_Nullable_1_User_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TopFriendsLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoom_Public_get_Nullable_1_OwnedRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumBoosts_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBadgesArray_Public_Il2CppStructArray_1_DirectoryBadge_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

    /// <summary>
    /// Returns the boxed native result as it comes back from the invoke. The wrapper is built
    /// through the Il2CppSystem.Nullable pointer constructor with no zero check in this getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> RoomAddress
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 563359, RefRangeEnd = 563367, XrefRangeStart = 563353, XrefRangeEnd = 563359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The call is made for its not-null check on the
            // wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // For a value type, the native instance method expects a pointer to the struct data,
            // not to the box. Unboxing skips the object header so the receiver lines up with that
            // layout.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomAddress_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Native exceptions come back through the out pointer instead of unwinding. Raising
            // here keeps a failed read from being mistaken for a real result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new(intPtr2);
        }
    }

    /// <summary>
    /// Raw signed 64-bit value from the native getter. This wrapper applies no unit or epoch
    /// conversion.
    /// </summary>
    public unsafe long CreatedAt
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563367, XrefRangeEnd = 563369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime invoke returns value-type results boxed. The result must be unboxed and
            // dereferenced as exactly eight bytes to get the long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// A new managed string is built from the native string on every read, so comparing two reads
    /// by reference will not show equality.
    /// </summary>
    public unsafe string IconUrl
    {
        [CallerCount(112), CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The conversion copies the native characters into a managed string, so the result
            // stays valid independently of the native object.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Each read crosses into native code and allocates a fresh string. Callers reading this
    /// repeatedly, for example per frame or per list row, should keep the value instead of
    /// re-reading.
    /// </summary>
    public unsafe string ShortDescription
    {
        [CallerCount(74), CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563383, XrefRangeEnd = 563385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortDescription_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Unsigned 32-bit count. Subtracting DislikeCount from it directly wraps around: with 3 likes
    /// and 5 dislikes, `LikeCount - DislikeCount` in uint gives 4294967294. Widen to long first to
    /// get -2.
    /// </summary>
    public unsafe uint LikeCount
    {
        [CallerCount(34), CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563459, XrefRangeEnd = 563461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikeCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads exactly four bytes from the unboxed result, matching the native UInt32 return
            // type.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same unboxing path as LikeCount and also unsigned, so the wraparound caution there applies
    /// when combining the two.
    /// </summary>
    public unsafe uint DislikeCount
    {
        [CallerCount(37), CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563495, XrefRangeEnd = 563497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DislikeCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Unsigned 32-bit value read through its own native invoke. It isn't derived from or checked
    /// against ActiveFriends.
    /// </summary>
    public unsafe uint ActiveUsers
    {
        [CallerCount(27), CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563534, XrefRangeEnd = 563536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveUsers_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The boxed native Boolean is read as a single byte through a bool pointer. Any nonzero byte
    /// counts as true.
    /// </summary>
    public unsafe bool IsVersionSupported
    {
        [CallerCount(12), CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563563, XrefRangeEnd = 563565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVersionSupported_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// An independent native call. Reading this together with IsVersionSupported costs two invokes,
    /// and nothing here relates one flag to the other.
    /// </summary>
    public unsafe bool HasNewVersion
    {
        [CallerCount(11), CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewVersion_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same wrapping as RoomAddress: the raw result pointer goes into the Il2CppSystem.Nullable
    /// pointer constructor.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> AlternativeAddress
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 563583, RefRangeEnd = 563585, XrefRangeStart = 563577, XrefRangeEnd = 563583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternativeAddress_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new(intPtr2);
        }
    }

    /// <summary>
    /// Unsigned 32-bit count fetched with its own invoke and unboxed as four bytes.
    /// </summary>
    public unsafe uint ActiveFriends
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 563587, RefRangeEnd = 563590, XrefRangeStart = 563585, XrefRangeEnd = 563587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFriends_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Signed 32-bit length, unlike the unsigned counts above, so it compares directly with int
    /// loop indices.
    /// </summary>
    public unsafe int TopFriendsLength
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 563601, RefRangeEnd = 563609, XrefRangeStart = 563599, XrefRangeEnd = 563601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopFriendsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The Nullable wraps OwnedRoom from this namespace, while the two address getters wrap
    /// RoomAddress from the room namespace.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.OwnedRoom> OwnedRoom
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 563616, RefRangeEnd = 563624, XrefRangeStart = 563609, XrefRangeEnd = 563616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedRoom_Public_get_Nullable_1_OwnedRoom_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new(intPtr2);
        }
    }

    /// <summary>
    /// Converted to a new managed string on each read, like IconUrl. The two getters call separate
    /// native methods.
    /// </summary>
    public unsafe string ThumbnailIconUrl
    {
        [CallerCount(9), CachedScanResults(RefRangeStart = 563626, RefRangeEnd = 563635, XrefRangeStart = 563624, XrefRangeEnd = 563626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Unsigned 32-bit value, unboxed as four bytes after the exception check.
    /// </summary>
    public unsafe uint NumBoosts
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 563191, RefRangeEnd = 563198, XrefRangeStart = 563191, XrefRangeEnd = 563198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumBoosts_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// A method rather than a property, returning a managed view over a native array of
    /// DirectoryBadge structs.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 563642, RefRangeEnd = 563643, XrefRangeStart = 563635, XrefRangeEnd = 563642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<Il2Cppfbs.room.directory.DirectoryBadge> GetBadgesArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBadgesArray_Public_Il2CppStructArray_1_DirectoryBadge_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<Il2Cppfbs.room.directory.DirectoryBadge> result;
        // A zero pointer from the native side means no array. For example, if the native method
        // returns null, the caller gets null instead of an empty array, so callers must check
        // before reading Length.
        if (intPtr2 != IntPtr.Zero)
        {
            // Goes through the object pool instead of constructing the array wrapper directly,
            // which lets the pool decide whether to reuse a wrapper for the same native pointer.
            result = Il2CppObjectPool.Get<Il2CppStructArray<Il2Cppfbs.room.directory.DirectoryBadge>>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Boolean read through the shared unbox-and-dereference path. Each access is a separate native
    /// call.
    /// </summary>
    public unsafe bool IsFavorited
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 563645, RefRangeEnd = 563648, XrefRangeStart = 563643, XrefRangeEnd = 563645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Single-byte Boolean from its own native getter. Nothing in this class combines it with
    /// RequiresPassword.
    /// </summary>
    public unsafe bool Requires18Plus
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 563650, RefRangeEnd = 563653, XrefRangeStart = 563648, XrefRangeEnd = 563650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Boolean unboxed from the native result after the exception check, like the other flags.
    /// </summary>
    public unsafe bool RequiresPassword
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 563655, RefRangeEnd = 563657, XrefRangeStart = 563653, XrefRangeEnd = 563655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The last flag getter. It uses the same invoke, exception and single-byte read sequence as
    /// IsFavorited.
    /// </summary>
    public unsafe bool IsPinned
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 563659, RefRangeEnd = 563661, XrefRangeStart = 563657, XrefRangeEnd = 563659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs once before first use of the type. Every handle lookup takes the class pointer, so
    /// storing that pointer must come first, and class init must run before any method is invoked.
    /// </summary>
    static WorldInfo()
    {
        // The class pointer is found by assembly, namespace and type name. It is stored in the
        // shared generic store, where the constructors and the `__p` getter also read it.
        Il2CppClassPointerStore<WorldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldInfo");
        // Forces native static initialization of the class, so later invokes never run against an
        // uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr);
        // Looked up by field name, unlike the methods, which are found by token.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr___assign_Public_WorldInfo_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_get_RoomAddress_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_get_ShortDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_get_LikeCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_get_DislikeCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_get_ActiveUsers_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_get_IsVersionSupported_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_get_HasNewVersion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_get_AlternativeAddress_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_get_ActiveFriends_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_TopFriends_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_get_TopFriendsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_get_OwnedRoom_Public_get_Nullable_1_OwnedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_get_NumBoosts_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_GetBadgesArray_Public_Il2CppStructArray_1_DirectoryBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr, 100663372);
    }

    /// <summary>
    /// Wraps an existing native boxed object without copying it. Reads through this wrapper see
    /// that object's current memory.
    /// </summary>
    public WorldInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class and wraps it. No native initializer method is
    /// called in this constructor.
    /// </summary>
    public WorldInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Exposes the embedded Table field. The getter builds a new managed Table on every read and
    /// has no setter.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the boxed object's base pointer plus the runtime-reported
            // offset. The offset is measured from the start of the boxed object, header included,
            // so it is added to the raw object pointer and not to an unboxed one.
            IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            // Boxing the Table's bytes into a new native object copies them. Changes made through
            // the returned Table do not reach this WorldInfo's `__p` field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((void*)i)));
        }
    }
}
