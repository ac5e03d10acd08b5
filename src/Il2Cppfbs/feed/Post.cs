using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#nullable disable

namespace Il2Cppfbs.feed
{
    /// <summary>
    /// Managed view of a native value type whose only field is a FlatBuffers table cursor. Each
    /// property calls the matching native getter and converts the result. No value is cached on the
    /// managed side, so repeated reads go back to the native runtime each time.
    /// </summary>
    public sealed class Post : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's native offset to the object's address and boxes what it finds
                // there. The caller gets a boxed copy of the table, so changes to it never reach
                // this post.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
            }
        }

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_Post_Int32_ByteBuffer_0;

        /// <summary>
        /// Wraps an existing native object without copying it. The pointer must refer to a boxed
        /// Post, because every getter unboxes it to find the struct data.
        /// </summary>
        public Post(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed Post through the runtime, so the class pointer set in the static
        /// constructor must already be resolved. The struct starts zeroed, which means the table
        /// has no buffer until something assigns one.
        /// </summary>
        public Post() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr))
        {
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_Id()
        // Methods: Public String get_Id()
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

        /// <summary>
        /// Pattern shared by every getter below. Check that the wrapper still has a native pointer,
        /// invoke the native getter on the unboxed struct data, rethrow any native exception, then
        /// convert the result.
        /// </summary>
        public unsafe string Id
        {
            // These attributes are scan metadata for the interop layer and play no part at run
            // time.
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call fills this slot if the getter throws. It must start at zero so
                // that a successful call is not mistaken for a failure.
                nint exception = default;
                // The native getter takes no arguments, so no parameter array is passed.
                void** unsafeParams = null;
                // This call is made only for its check. It throws when the wrapper no longer has a
                // native object, before any native call is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Methods on a value type expect a pointer to the raw struct rather than to the
                // box, which is why the instance is unboxed before the invoke.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                // This must run before the result is used. When the native getter throws, the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a new managed string. Each read allocates a
                // fresh copy.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public PostType get_Type()
        // Methods: Public PostType get_Type()
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_PostType_0;

        /// <summary>
        /// Returns an enum value read straight from the native buffer.
        /// </summary>
        public unsafe global::Il2Cppfbs.feed.PostType Type
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PostType_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so the box is opened and the enum is read
                // from it directly.
                return *(global::Il2Cppfbs.feed.PostType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_Caption()
        // Methods: Public String get_Caption()
        private static readonly nint NativeMethodInfoPtr_get_Caption_Public_get_String_0;

        /// <summary>
        /// Returns a native string converted to a new managed string, following the same steps as
        /// Id.
        /// </summary>
        public unsafe string Caption
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_Author()
        // Methods: Public Nullable`1 get_Author()
        private static readonly nint NativeMethodInfoPtr_get_Author_Public_get_Nullable_1_UserStatus_0;

        /// <summary>
        /// Returns the native Nullable as a wrapper around the returned box. Check HasValue before
        /// reading the value, because the author may be absent.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.UserStatus> Author
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 581484, RefRangeEnd = 581487, XrefRangeStart = 581478, XrefRangeEnd = 581484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Author_Public_get_Nullable_1_UserStatus_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper takes ownership of the boxed Nullable the runtime returned. No
                // unboxing happens here, unlike the int and bool getters.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.UserStatus>(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Comments_Public_Nullable_1_Comment_Int32_0;

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_CommentsLength()
        // Methods: Public Int32 get_CommentsLength()
        private static readonly nint NativeMethodInfoPtr_get_CommentsLength_Public_get_Int32_0;

        /// <summary>
        /// Count of entries in the comments vector, read from the buffer. It may differ from
        /// NumComments, which is a separately stored number.
        /// </summary>
        public unsafe int CommentsLength
        {
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int32 out of the boxed result. No range check is applied, so a zero or
                // negative value is passed through unchanged.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Boolean get_Liked()
        // Methods: Public Boolean get_Liked()
        private static readonly nint NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0;

        /// <summary>
        /// Boolean flag read from the boxed result. Its meaning relative to the current user is
        /// decided natively.
        /// </summary>
        public unsafe bool Liked
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the native bool out of the box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_NumComments()
        // Methods: Public Int32 get_NumComments()
        private static readonly nint NativeMethodInfoPtr_get_NumComments_Public_get_Int32_0;

        /// <summary>
        /// Stored total of comments, independent of CommentsLength.
        /// </summary>
        public unsafe int NumComments
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumComments_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_NumLikes()
        // Methods: Public Int32 get_NumLikes()
        private static readonly nint NativeMethodInfoPtr_get_NumLikes_Public_get_Int32_0;

        /// <summary>
        /// Stored like count as an int32, passed through without validation.
        /// </summary>
        public unsafe int NumLikes
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumLikes_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_Text()
        // Methods: Public String get_Text()
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

        /// <summary>
        /// Body text of the post, converted to a managed string.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_MediaUrl()
        // Methods: Public String get_MediaUrl()
        private static readonly nint NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;

        /// <summary>
        /// Link to the main media, returned exactly as stored.
        /// </summary>
        public unsafe string MediaUrl
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_ThumbnailUrl()
        // Methods: Public String get_ThumbnailUrl()
        private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

        /// <summary>
        /// Link to the thumbnail, returned exactly as stored.
        /// </summary>
        public unsafe string ThumbnailUrl
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_Room()
        // Methods: Public Nullable`1 get_Room()
        private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0;

        /// <summary>
        /// The room this post refers to, if any. Check HasValue first.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomInfo> Room
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 581502, RefRangeEnd = 581504, XrefRangeStart = 581496, XrefRangeEnd = 581502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomInfo>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_OriginalPostId()
        // Methods: Public String get_OriginalPostId()
        private static readonly nint NativeMethodInfoPtr_get_OriginalPostId_Public_get_String_0;

        /// <summary>
        /// Id of the post this one reposts, returned as stored.
        /// </summary>
        public unsafe string OriginalPostId
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalPostId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_NumReposts()
        // Methods: Public Int32 get_NumReposts()
        private static readonly nint NativeMethodInfoPtr_get_NumReposts_Public_get_Int32_0;

        /// <summary>
        /// Stored repost count as an int32.
        /// </summary>
        public unsafe int NumReposts
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567613, RefRangeEnd = 567615, XrefRangeStart = 567613, XrefRangeEnd = 567615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumReposts_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_OriginalAuthorName()
        // Methods: Public String get_OriginalAuthorName()
        private static readonly nint NativeMethodInfoPtr_get_OriginalAuthorName_Public_get_String_0;

        /// <summary>
        /// Name stored with the reposted content, returned as stored.
        /// </summary>
        public unsafe string OriginalAuthorName
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalAuthorName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_BgColor()
        // Methods: Public Int32 get_BgColor()
        private static readonly nint NativeMethodInfoPtr_get_BgColor_Public_get_Int32_0;

        /// <summary>
        /// Raw int32 from the buffer. Any interpretation of it is left to callers.
        /// </summary>
        public unsafe int BgColor
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 564017, RefRangeEnd = 564023, XrefRangeStart = 564017, XrefRangeEnd = 564023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgColor_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_StateName()
        // Methods: Public String get_StateName()
        private static readonly nint NativeMethodInfoPtr_get_StateName_Public_get_String_0;

        /// <summary>
        /// State name string, returned as stored.
        /// </summary>
        public unsafe string StateName
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 563207, RefRangeEnd = 563211, XrefRangeStart = 563207, XrefRangeEnd = 563211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_AnimationFrameTime()
        // Methods: Public Int32 get_AnimationFrameTime()
        private static readonly nint NativeMethodInfoPtr_get_AnimationFrameTime_Public_get_Int32_0;

        /// <summary>
        /// Raw int32 passed through unchanged. Its unit is not defined here.
        /// </summary>
        public unsafe int AnimationFrameTime
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567751, RefRangeEnd = 567753, XrefRangeStart = 567751, XrefRangeEnd = 567753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationFrameTime_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Clothes_Public_Nullable_1_ClothingEntity_Int32_0;

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_ClothesLength()
        // Methods: Public Int32 get_ClothesLength()
        private static readonly nint NativeMethodInfoPtr_get_ClothesLength_Public_get_Int32_0;

        /// <summary>
        /// Number of entries in the clothes vector.
        /// </summary>
        public unsafe int ClothesLength
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 580436, RefRangeEnd = 580438, XrefRangeStart = 580436, XrefRangeEnd = 580438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_MarketListings_Public_Nullable_1_MarketAdListing_Int32_0;

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_MarketListingsLength()
        // Methods: Public Int32 get_MarketListingsLength()
        private static readonly nint NativeMethodInfoPtr_get_MarketListingsLength_Public_get_Int32_0;

        /// <summary>
        /// Number of entries in the market listings vector.
        /// </summary>
        public unsafe int MarketListingsLength
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 565680, RefRangeEnd = 565683, XrefRangeStart = 565680, XrefRangeEnd = 565683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarketListingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_CarouselMediaUrls_Public_String_Int32_0;

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_CarouselMediaUrlsLength()
        // Methods: Public Int32 get_CarouselMediaUrlsLength()
        private static readonly nint NativeMethodInfoPtr_get_CarouselMediaUrlsLength_Public_get_Int32_0;

        /// <summary>
        /// Number of entries in the carousel media link vector. A value of zero means there is no
        /// carousel.
        /// </summary>
        public unsafe int CarouselMediaUrlsLength
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 580578, RefRangeEnd = 580581, XrefRangeStart = 580578, XrefRangeEnd = 580581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CarouselMediaUrlsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Boolean get_HideComments()
        // Methods: Public Boolean get_HideComments()
        private static readonly nint NativeMethodInfoPtr_get_HideComments_Public_get_Boolean_0;

        /// <summary>
        /// Flag read from the buffer. Nothing here enforces it, so callers must honour it
        /// themselves.
        /// </summary>
        public unsafe bool HideComments
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567246, RefRangeEnd = 567248, XrefRangeStart = 567246, XrefRangeEnd = 567248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideComments_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_Pose()
        // Methods: Public Nullable`1 get_Pose()
        private static readonly nint NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0;

        /// <summary>
        /// Optional pose. Check HasValue before reading it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.Pose> Pose
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 581532, RefRangeEnd = 581534, XrefRangeStart = 581526, XrefRangeEnd = 581532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.Pose>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Boolean get_Edited()
        // Methods: Public Boolean get_Edited()
        private static readonly nint NativeMethodInfoPtr_get_Edited_Public_get_Boolean_0;

        /// <summary>
        /// True when the post is marked as edited.
        /// </summary>
        public unsafe bool Edited
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581536, RefRangeEnd = 581537, XrefRangeStart = 581534, XrefRangeEnd = 581536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edited_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Boolean get_IsPinned()
        // Methods: Public Boolean get_IsPinned()
        private static readonly nint NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

        /// <summary>
        /// True when the post is marked as pinned.
        /// </summary>
        public unsafe bool IsPinned
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581539, RefRangeEnd = 581540, XrefRangeStart = 581537, XrefRangeEnd = 581539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_Pet()
        // Methods: Public Nullable`1 get_Pet()
        private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0;

        /// <summary>
        /// Optional pet entity. Check HasValue before reading it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.character.CharacterEntity> Pet
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 581547, RefRangeEnd = 581549, XrefRangeStart = 581540, XrefRangeEnd = 581547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.character.CharacterEntity>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public PostState get_State()
        // Methods: Public PostState get_State()
        private static readonly nint NativeMethodInfoPtr_get_State_Public_get_PostState_0;

        /// <summary>
        /// Post state enum, read directly from the boxed result.
        /// </summary>
        public unsafe global::Il2Cppfbs.feed.PostState State
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581551, RefRangeEnd = 581552, XrefRangeStart = 581549, XrefRangeEnd = 581551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_PostState_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cppfbs.feed.PostState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_World()
        // Methods: Public Nullable`1 get_World()
        private static readonly nint NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0;

        /// <summary>
        /// Optional world this post refers to. Check HasValue first.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldInfo> World
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 581558, RefRangeEnd = 581562, XrefRangeStart = 581552, XrefRangeEnd = 581558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldInfo>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_WorldReview()
        // Methods: Public Nullable`1 get_WorldReview()
        private static readonly nint NativeMethodInfoPtr_get_WorldReview_Public_get_Nullable_1_WorldReview_0;

        /// <summary>
        /// Optional world review. Check HasValue first.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldReview> WorldReview
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 581568, RefRangeEnd = 581572, XrefRangeStart = 581562, XrefRangeEnd = 581568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldReview_Public_get_Nullable_1_WorldReview_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldReview>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_AdMetadata()
        // Methods: Public Nullable`1 get_AdMetadata()
        private static readonly nint NativeMethodInfoPtr_get_AdMetadata_Public_get_Nullable_1_AdMetadata_0;

        /// <summary>
        /// Optional ad metadata. Check HasValue first.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.ad.AdMetadata> AdMetadata
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 581578, RefRangeEnd = 581580, XrefRangeStart = 581572, XrefRangeEnd = 581578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdMetadata_Public_get_Nullable_1_AdMetadata_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.ad.AdMetadata>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public String get_Language()
        // Methods: Public String get_Language()
        private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;

        /// <summary>
        /// Language string, returned as stored.
        /// </summary>
        public unsafe string Language
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 581582, RefRangeEnd = 581589, XrefRangeStart = 581580, XrefRangeEnd = 581582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Nullable`1 get_Look()
        // Methods: Public Nullable`1 get_Look()
        private static readonly nint NativeMethodInfoPtr_get_Look_Public_get_Nullable_1_Look_0;

        /// <summary>
        /// Optional look. Check HasValue first.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.look.Look> Look
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 581595, RefRangeEnd = 581597, XrefRangeStart = 581589, XrefRangeEnd = 581595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Look_Public_get_Nullable_1_Look_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.look.Look>(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Boolean get_IsOotdPost()
        // Methods: Public Boolean get_IsOotdPost()
        private static readonly nint NativeMethodInfoPtr_get_IsOotdPost_Public_get_Boolean_0;

        /// <summary>
        /// Flag read from the buffer, named as it stands.
        /// </summary>
        public unsafe bool IsOotdPost
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581599, RefRangeEnd = 581600, XrefRangeStart = 581597, XrefRangeEnd = 581599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOotdPost_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_NumViews()
        // Methods: Public Int32 get_NumViews()
        private static readonly nint NativeMethodInfoPtr_get_NumViews_Public_get_Int32_0;

        /// <summary>
        /// Stored view count as an int32.
        /// </summary>
        public unsafe int NumViews
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581602, RefRangeEnd = 581603, XrefRangeStart = 581600, XrefRangeEnd = 581602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumViews_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Int32 get_NumSaves()
        // Methods: Public Int32 get_NumSaves()
        private static readonly nint NativeMethodInfoPtr_get_NumSaves_Public_get_Int32_0;

        /// <summary>
        /// Stored save count as an int32.
        /// </summary>
        public unsafe int NumSaves
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581605, RefRangeEnd = 581606, XrefRangeStart = 581603, XrefRangeEnd = 581605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumSaves_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Metadata Namespace: fbs.feed
        // Metadata Class: Post
        // Metadata: Property: Public Boolean get_IsSaved()
        // Methods: Public Boolean get_IsSaved()
        private static readonly nint NativeMethodInfoPtr_get_IsSaved_Public_get_Boolean_0;

        /// <summary>
        /// Flag marking whether the post is saved.
        /// </summary>
        public unsafe bool IsSaved
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566517, RefRangeEnd = 566519, XrefRangeStart = 566517, XrefRangeEnd = 566519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** unsafeParams = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSaved_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), unsafeParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Every native pointer is resolved here, once, before any member of this type can be used.
        /// If a lookup fails, that pointer stays zero and the matching getter will fail when it is
        /// called.
        /// </summary>
        static Post()
        {
            // The class must be found first, because every lookup below is made relative to this
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.feed", "Post");
            // Runs the native type's static initialisation before any of its fields or methods are
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr);
            // Looks up the field by name. The field's offset is later read from this handle in the
            // __p getter.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, "__p");
            // Methods are found by metadata token, so these numbers must match the native assembly
            // exactly. A token that points at a different method would be called with the wrong
            // signature.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670212);
            NativeMethodInfoPtr___assign_Public_Post_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670213);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670214);
            NativeMethodInfoPtr_get_Type_Public_get_PostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670215);
            NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670216);
            NativeMethodInfoPtr_get_Author_Public_get_Nullable_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670217);
            NativeMethodInfoPtr_Comments_Public_Nullable_1_Comment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670218);
            NativeMethodInfoPtr_get_CommentsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670219);
            NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670220);
            NativeMethodInfoPtr_get_NumComments_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670221);
            NativeMethodInfoPtr_get_NumLikes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670222);
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670223);
            NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670224);
            NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670225);
            NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670226);
            NativeMethodInfoPtr_get_OriginalPostId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670227);
            NativeMethodInfoPtr_get_NumReposts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670228);
            NativeMethodInfoPtr_get_OriginalAuthorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670229);
            NativeMethodInfoPtr_get_BgColor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670230);
            NativeMethodInfoPtr_get_StateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670231);
            NativeMethodInfoPtr_get_AnimationFrameTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670232);
            NativeMethodInfoPtr_Clothes_Public_Nullable_1_ClothingEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670233);
            NativeMethodInfoPtr_get_ClothesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670234);
            NativeMethodInfoPtr_MarketListings_Public_Nullable_1_MarketAdListing_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670235);
            NativeMethodInfoPtr_get_MarketListingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670236);
            NativeMethodInfoPtr_CarouselMediaUrls_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670237);
            NativeMethodInfoPtr_get_CarouselMediaUrlsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670238);
            NativeMethodInfoPtr_get_HideComments_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670239);
            NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670240);
            NativeMethodInfoPtr_get_Edited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670241);
            NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670242);
            NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670243);
            NativeMethodInfoPtr_get_State_Public_get_PostState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670244);
            NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670245);
            NativeMethodInfoPtr_get_WorldReview_Public_get_Nullable_1_WorldReview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670246);
            NativeMethodInfoPtr_get_AdMetadata_Public_get_Nullable_1_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670247);
            NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670248);
            NativeMethodInfoPtr_get_Look_Public_get_Nullable_1_Look_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670249);
            NativeMethodInfoPtr_get_IsOotdPost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670250);
            NativeMethodInfoPtr_get_NumViews_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670251);
            NativeMethodInfoPtr_get_NumSaves_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670252);
            NativeMethodInfoPtr_get_IsSaved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.feed.Post>.NativeClassPtr, 100670253);
        }
    }
}
