/*
 * Exposes a room-record table that lives in a FlatBuffers buffer inside the IL2CPP runtime to
 * managed code by forwarding each getter and builder helper to a native method through
 * il2cpp_runtime_invoke. The static constructor first resolves the native class, then its __p
 * field and a set of method handles by metadata token, storing each in a static field that the
 * members below read. Instance getters pass the unboxed struct data as the receiver and turn the
 * returned pointer into a managed string, a boxed primitive read, a Nullable wrapper or a pooled
 * array. The static Add and End helpers pass a FlatBufferBuilder and boxed offsets to the native
 * side, so they belong inside a FlatBuffers table build.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.crew;
using Il2Cppfbs.room.directory;
using Il2Cppfbs.user;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

#pragma warning disable CS0109

namespace Il2Cppfbs.room
{
    /// <summary>
    /// Managed view of a native value type: the wrapper holds a pointer to a boxed copy of the
    /// struct, and instance calls unbox it to reach the struct's data. Sealed because the native
    /// type is a struct, so there is no native subtype to mirror.
    /// </summary>
    public sealed class RoomInfo : ValueType
    {
        /// <summary>
        /// Native field descriptor for the embedded __p table. The __p property uses it only to ask
        /// the runtime for the field's byte offset, so this must be set before that property is
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Native method handle for __init, which takes an Int32 and a ByteBuffer. Like every
        /// handle here, it is filled in once by the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Native method handle for __assign, which takes an Int32 and a ByteBuffer and returns a
        /// RoomInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RoomInfo_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the native property getters. Each wrapper property passes its handle to
        /// il2cpp_runtime_invoke, so a handle left as zero because a token failed to resolve would
        /// break only that one property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MusicDispName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerCrew_Public_get_Nullable_1_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentLanguage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumRoomBoosts_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorCount_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFriends_Public_get_UInt32_0;

        /// <summary>
        /// Handle for the native TopFriends method, which takes an Int32 index and returns a
        /// Nullable User. Valid indexes run from 0 to TopFriendsLength minus 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TopFriends_Public_Nullable_1_User_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TopFriendsLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBadgesArray_Public_Il2CppStructArray_1_DirectoryBadge_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the native one-shot CreateRoomInfo method, whose parameters are listed in the
        /// field's name. It is resolved in the static constructor together with the per-field Add
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoomInfo_Public_Static_Offset_1_RoomInfo_FlatBufferBuilder_StringOffset_Offset_1_RoomAddress_Offset_1_User_AccessPolicy_RoomCategory_Int32_Int32_VectorOffset_StringOffset_StringOffset_StringOffset_Offset_1_Crew_StringOffset_UInt32_UInt32_UInt32_StringOffset_UInt32_Boolean_Boolean_UInt32_Boolean_StringOffset_UInt32_VectorOffset_VectorOffset_Boolean_Boolean_0;

        /// <summary>
        /// Handles for the static per-field adders. Each one writes a single field into the table
        /// that is currently open on the FlatBufferBuilder passed to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOwner_Public_Static_Void_FlatBufferBuilder_Offset_1_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_AccessPolicy_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCategory_Public_Static_Void_FlatBufferBuilder_RoomCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCurrentCount_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMaxCount_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRecentMembers_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMusicDispName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMusicUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOwnerCrew_Public_Static_Void_FlatBufferBuilder_Offset_1_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBoostEndsIn_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBoostDuration_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddNumRoomBoosts_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSubcategoryKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddVoiceChatEndsIn_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddIsHome_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAllowsSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSpectatorCount_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddIsPinned_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddActiveFriends_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTopFriends_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBadges_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddIsFavorited_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        /// <summary>
        /// Handle for the native EndRoomInfo, which closes the open table and yields its offset in
        /// the buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndRoomInfo_Public_Static_Offset_1_RoomInfo_FlatBufferBuilder_0;

        /// <summary>
        /// Reads the name string through the native getter. The steps below are the pattern that
        /// every getter in this class follows, with only the final conversion changing according to
        /// the return type.
        /// </summary>
        public unsafe string Name
        {
            // Interop metadata attributes on the getter. They do not take part in the call path
            // shown in the body.
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard call: it throws if this wrapper no longer points at a native object,
                // before any state is set up. Its result is discarded because the invoke on the
                // next line fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object pointer from the runtime. It stays zero when
                // the native getter returns normally.
                IntPtr ex = default;
                // Unboxing yields the address of the struct's data inside its box, which is the
                // receiver a value-type instance method expects. The null argument array matches
                // the getter's lack of parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                // Turns a native exception into a managed throw. This must happen before ptr is
                // used, because ptr is not a valid result when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native result is an IL2CPP string object, and this line converts it into a
                // managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Address of the room, returned as a Nullable whose HasValue tells the caller whether the
        /// table actually held that field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<RoomAddress> Address
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567729, RefRangeEnd = 567731, XrefRangeStart = 567722, XrefRangeEnd = 567729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the Nullable as a boxed value. Wrapping the pointer keeps
                // the native box rather than reading HasValue and Value here, which leaves that
                // check to the caller.
                return new Il2CppSystem.Nullable<RoomAddress>(ptr);
            }
        }

        /// <summary>
        /// Owning user as a Nullable User. It follows the same boxed-Nullable path as Address, so
        /// callers must check HasValue before they read the value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<User> Owner
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 567737, RefRangeEnd = 567741, XrefRangeStart = 567731, XrefRangeEnd = 567737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return new Il2CppSystem.Nullable<User>(ptr);
            }
        }

        /// <summary>
        /// Access policy enum read from the table.
        /// </summary>
        public unsafe AccessPolicy AccessPolicy
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime boxes value-type results, so the enum is read back by unboxing ptr
                // and dereferencing the data at that address with the enum's own type. A wrong
                // pointer type here would read the wrong number of bytes.
                return *(AccessPolicy*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Current member count as a signed 32-bit value, read by the same unbox-and-dereference
        /// step that the enum getter uses.
        /// </summary>
        public unsafe int CurrentCount
        {
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads exactly four bytes from the boxed Int32 result. MaxCount, TopFriendsLength
                // and the uint getters each follow this same step with their own type.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Maximum member count, also an Int32. Nothing in this wrapper relates it to CurrentCount;
        /// any such comparison is the caller's job.
        /// </summary>
        public unsafe int MaxCount
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Media URL string. It uses the same string conversion as Name, and the other string
        /// getters below work the same way.
        /// </summary>
        public unsafe string MediaUrl
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Display name for the room's music.
        /// </summary>
        public unsafe string MusicDispName
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicDispName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// URL for the room's music.
        /// </summary>
        public unsafe string MusicUrl
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Owning crew as a Nullable Crew, wrapped from the boxed native result the same way
        /// Address and Owner are.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Crew> OwnerCrew
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567747, RefRangeEnd = 567749, XrefRangeStart = 567741, XrefRangeEnd = 567747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerCrew_Public_get_Nullable_1_Crew_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return new Il2CppSystem.Nullable<Crew>(ptr);
            }
        }

        /// <summary>
        /// Content language key stored as a string.
        /// </summary>
        public unsafe string ContentLanguage
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentLanguage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Boost count as an unsigned 32-bit value. It is read through a uint pointer, so values
        /// above int.MaxValue come back intact rather than turning negative.
        /// </summary>
        public unsafe uint NumRoomBoosts
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567751, RefRangeEnd = 567753, XrefRangeStart = 567749, XrefRangeEnd = 567751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumRoomBoosts_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Subcategory key string.
        /// </summary>
        public unsafe string SubcategoryKey
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 564029, RefRangeEnd = 564034, XrefRangeStart = 564029, XrefRangeEnd = 564034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Boolean flag read from the boxed result. The dereference reads a single byte, the size
        /// of a managed bool.
        /// </summary>
        public unsafe bool IsHome
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 565948, RefRangeEnd = 565952, XrefRangeStart = 565948, XrefRangeEnd = 565952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Whether spectating is allowed; it follows the same boxed bool read as IsHome.
        /// </summary>
        public unsafe bool AllowsSpectating
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565685, RefRangeEnd = 565687, XrefRangeStart = 565685, XrefRangeEnd = 565687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Spectator count as an unsigned value, read through a uint pointer.
        /// </summary>
        public unsafe uint SpectatorCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567755, RefRangeEnd = 567756, XrefRangeStart = 567753, XrefRangeEnd = 567755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectatorCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Pinned flag, read as a boxed bool.
        /// </summary>
        public unsafe bool IsPinned
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567250, RefRangeEnd = 567252, XrefRangeStart = 567250, XrefRangeEnd = 567252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Image URL string.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567758, RefRangeEnd = 567759, XrefRangeStart = 567756, XrefRangeEnd = 567758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Active friend count as an unsigned value.
        /// </summary>
        public unsafe uint ActiveFriends
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567761, RefRangeEnd = 567762, XrefRangeStart = 567759, XrefRangeEnd = 567761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFriends_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Number of entries in the top-friends vector. It is the upper bound for the index passed
        /// to the native TopFriends method: with a length of 3, the valid indexes are 0, 1 and 2.
        /// </summary>
        public unsafe int TopFriendsLength
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565976, RefRangeEnd = 565978, XrefRangeStart = 565976, XrefRangeEnd = 565978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopFriendsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Copies the badges vector out as a managed-visible struct array. It is the only array
        /// result in this class, and it can be null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 567778, RefRangeEnd = 567779, XrefRangeStart = 567771, XrefRangeEnd = 567778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<DirectoryBadge> GetBadgesArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBadgesArray_Public_Il2CppStructArray_1_DirectoryBadge_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copy of the result pointer; this copy is the one handed to the pool lookup on the
            // next line.
            IntPtr ptr2 = ptr;
            // A zero pointer, meaning the native method returned no array, becomes null for the
            // caller. Any other pointer goes through Il2CppObjectPool.Get, which supplies a
            // wrapper for that native array.
            return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<DirectoryBadge>>(ptr2) : null;
        }

        /// <summary>
        /// Favorited flag, read as a boxed bool.
        /// </summary>
        public unsafe bool IsFavorited
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567781, RefRangeEnd = 567782, XrefRangeStart = 567779, XrefRangeEnd = 567781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Age-gate flag, read as a boxed bool.
        /// </summary>
        public unsafe bool Requires18Plus
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567784, RefRangeEnd = 567785, XrefRangeStart = 567782, XrefRangeEnd = 567784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Writes the address offset into the table that is open on builder. In FlatBuffers, the
        /// RoomAddress child must already be finished before this runs, and the call must come
        /// before EndRoomInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddAddress(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Offset<RoomAddress> addressOffset)
        {
            // Receives any native exception thrown by the static call.
            IntPtr ex = default;
            // Argument block on the stack, with one pointer per native parameter in declaration
            // order: builder first, then the offset.
            IntPtr* obj = stackalloc IntPtr[2];
            // Unlike the instance getters, this conversion has no NotNull check, so a null builder
            // is passed to the native side as a zero pointer.
            obj[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The offset is a boxed struct, and unboxing passes a pointer to its data, which is
            // how value-type arguments reach il2cpp_runtime_invoke.
            obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addressOffset));
            // A zero receiver is used because the native method is static. The void result is not
            // read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes the owner User offset into the open table. The User child must already be
        /// finished, and this call must come before EndRoomInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddOwner(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Offset<User> ownerOffset)
        {
            IntPtr ex = default;
            IntPtr* obj = stackalloc IntPtr[2];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Passes a pointer to the Offset struct's data. The NotNull conversion throws if
            // ownerOffset has no native box.
            obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ownerOffset));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOwner_Public_Static_Void_FlatBufferBuilder_Offset_1_User_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes the owner Crew offset into the open table, following the same argument layout as
        /// AddAddress and AddOwner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddOwnerCrew(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Offset<Crew> ownerCrewOffset)
        {
            IntPtr ex = default;
            IntPtr* obj = stackalloc IntPtr[2];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Passes a pointer to the unboxed data of the crew offset.
            obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ownerCrewOffset));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOwnerCrew_Public_Static_Void_FlatBufferBuilder_Offset_1_Crew_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Closes the table that is open on builder and returns where it landed. Field adders have
        /// to run before this call; afterwards the returned offset can be stored by a parent table
        /// or used to finish the buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567842, XrefRangeEnd = 567847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<RoomInfo> EndRoomInfo(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr ex = default;
            // The block holds a single slot because the builder is the only native parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call with a zero receiver. ptr2 points to the boxed Offset that the runtime
            // returns.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRoomInfo_Public_Static_Offset_1_RoomInfo_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Wraps the boxed native Offset without unboxing it, so the caller gets a handle to
            // the native value.
            return new Offset<RoomInfo>(ptr2);
        }

        /// <summary>
        /// Wraps an existing native boxed RoomInfo at pointer; no native allocation happens here.
        /// The getters only work if pointer really refers to a box of this class.
        /// </summary>
        public RoomInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of the RoomInfo class and wraps it. Its __p table is
        /// whatever the new object starts with, because nothing here calls __init or __assign.
        /// </summary>
        public RoomInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once before any member of the class is used, as C# guarantees for static
        /// constructors. Every handle depends on the class pointer, so that pointer is resolved
        /// first.
        /// </summary>
        static RoomInfo()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it in the
            // shared per-type store that other interop code reads. Both constructors and the __p
            // property depend on this value.
            Il2CppClassPointerStore<RoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "RoomInfo");
            // Forces the native class's own static initialisation before any of its methods are
            // invoked or its field is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr);
            // Field lookup by name, which the __p property needs for its offset.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token rather than by name. The assignments
            // that follow run in the same order as the field declarations, with each token one
            // greater than the one before.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr___assign_Public_RoomInfo_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664479);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664481);
            NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664482);
            NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664483);
            NativeMethodInfoPtr_get_CurrentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664484);
            NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr_get_MusicDispName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_get_OwnerCrew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_get_ContentLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_get_NumRoomBoosts_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_get_SpectatorCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_get_ActiveFriends_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_TopFriends_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_get_TopFriendsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_GetBadgesArray_Public_Il2CppStructArray_1_DirectoryBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664503);
            // Resolves the CreateRoomInfo handle. That handle sits between the getter handles and
            // the first Add handle, and the tokens continue in sequence through it.
            NativeMethodInfoPtr_CreateRoomInfo_Public_Static_Offset_1_RoomInfo_FlatBufferBuilder_StringOffset_Offset_1_RoomAddress_Offset_1_User_AccessPolicy_RoomCategory_Int32_Int32_VectorOffset_StringOffset_StringOffset_StringOffset_Offset_1_Crew_StringOffset_UInt32_UInt32_UInt32_StringOffset_UInt32_Boolean_Boolean_UInt32_Boolean_StringOffset_UInt32_VectorOffset_VectorOffset_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664505);
            NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_AddOwner_Public_Static_Void_FlatBufferBuilder_Offset_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_AddCategory_Public_Static_Void_FlatBufferBuilder_RoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_AddCurrentCount_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_AddMaxCount_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_AddRecentMembers_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_AddMusicDispName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_AddMusicUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_AddOwnerCrew_Public_Static_Void_FlatBufferBuilder_Offset_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_AddBoostEndsIn_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_AddBoostDuration_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_AddNumRoomBoosts_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_AddSubcategoryKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_AddVoiceChatEndsIn_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_AddIsHome_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_AddAllowsSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_AddSpectatorCount_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_AddIsPinned_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr_AddActiveFriends_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_AddTopFriends_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_AddBadges_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_AddIsFavorited_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664532);
            // Resolves the last handle, for EndRoomInfo, which completes the set of static fields
            // used by the members above.
            NativeMethodInfoPtr_EndRoomInfo_Public_Static_Offset_1_RoomInfo_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr, 100664533);
        }

        /// <summary>
        /// Gives direct access to the FlatBuffers Table struct that is embedded in the native
        /// RoomInfo, without calling any native method.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The runtime's field offset is added to the object pointer itself, not to an
                // unboxed data pointer, so the result addresses the __p field inside the boxed
                // RoomInfo.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct found at that address as a native Table object and wraps
                // the box. The NotNull conversion above throws if this wrapper has no native
                // object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
