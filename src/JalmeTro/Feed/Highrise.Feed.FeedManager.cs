/*
 * Exposes a feed component's native methods and fields to managed code by forwarding every call
 * into the IL2CPP runtime through stored method and field handles. Each method follows the same
 * path: check that this wrapper is valid, put the arguments in a stack array in parameter order,
 * call il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object pointer.
 * The field properties read and write native memory at runtime-supplied offsets, and object writes
 * pass through the garbage collector's write barrier. The nested __c class holds a static
 * singleton instance and a cached delegate, and its nested value type resolves the native fields
 * and methods of an async state machine.
 */
namespace JalmeTro.Feed {
    public partial class FeedManager : Module<FeedManager> {
        /// <summary>
        /// Forwards the comment to the native method and discards the invoke result, because the
        /// native method returns nothing; failure is reported only through exc.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233219, XrefRangeEnd = 233229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteComment(Comment comment) {
            // The returned pointer is discarded here and fetched again for the invoke, so this
            // call serves only as an early validity check on the wrapper before any argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One pointer slot per native parameter: il2cpp_runtime_invoke reads arguments from
            // this array by position, so slot order must match the native signature exactly.
            void** num = stackalloc void*[1];
            // Uses the non-throwing conversion, so a null comment is passed as a zero pointer and
            // the native method decides how to handle it.
            num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comment);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteComment_Public_Void_Comment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            // A nonzero exc is a pointer to the native exception object; wrapping and throwing it
            // makes native failures surface as managed exceptions instead of being silently
            // dropped.
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards a server feed notification to the native handler, which the stored handle names
        /// as private. The message parameter is a value type held here in boxed form, so its data
        /// has to be unboxed before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233260, XrefRangeEnd = 233301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFeedNotification(ServerMessage<Il2Cppfbs.networking.socket.feed.NewFeedNotificationEvent> message) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** num = stackalloc void*[1];
            // For value-type parameters the runtime expects a pointer to the raw value, not to a
            // box; il2cpp_object_unbox gives the address of the data inside the box, and the
            // NotNull conversion makes a null message throw instead of passing zero.
            num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFeedNotification_Private_Void_ServerMessage_1_NewFeedNotificationEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Starts a native upload of several media items with the given context string and returns
        /// the native Task that yields an array of UploadLink. The upload itself runs in native
        /// code; this wrapper only marshals the three arguments and wraps the returned task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233318, RefRangeEnd = 233322, XrefRangeStart = 233301, XrefRangeEnd = 233318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>> UploadMediaAsync(AsyncContext ctx, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MediaContent> mediaArray, string context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** num = stackalloc void*[3];
            num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            num[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mediaArray);
            // The managed string is converted into a native string object, because the runtime
            // cannot take a managed string pointer directly.
            num[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(context);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadMediaAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_MediaContent_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result becomes null; otherwise the object pool returns a managed wrapper for
            // that pointer. For example, a returned pointer 0x1A2B0 gives a Task wrapper around
            // 0x1A2B0, while 0 gives null and no wrapper is created.
            return ret == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>>>(ret);
        }

        /// <summary>
        /// Same calling pattern as UploadMediaAsync, but takes raw byte arrays instead of
        /// MediaContent. Each element has the same type as the input of the delegate cached in __c,
        /// which maps one byte array to a Task of MediaContent, and MediaContent is the element
        /// type UploadMediaAsync takes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233339, RefRangeEnd = 233345, XrefRangeStart = 233322, XrefRangeEnd = 233339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>> UploadImageAsync(AsyncContext ctx, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> dataArray, string context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** num = stackalloc void*[3];
            num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            num[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataArray);
            num[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(context);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadImageAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>>>(ret);
        }

        /// <summary>
        /// Sends one byte array to the given url through a native method that the stored handle
        /// names as private, and returns the native Task. The url must sit in slot 1 and the data
        /// in slot 2 to match the native parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233357, RefRangeEnd = 233359, XrefRangeStart = 233345, XrefRangeEnd = 233357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task UploadFile(AsyncContext ctx, string url, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** num = stackalloc void*[3];
            num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            num[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            num[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadFile_Private_Task_AsyncContext_String_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Sends "not interested" feedback for a post. Strings are converted to native strings,
        /// while the hashtag array and the reason array pass their existing native array pointers.
        /// The reasons are native enum values stored in a struct array, so no per-element
        /// conversion is done.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233384, RefRangeEnd = 233385, XrefRangeStart = 233371, XrefRangeEnd = 233384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SendNotInterestedFeedbackAsync(string postId, string showLessUserId, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray showLessHashtags, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cppfbs.networking.socket.feed.NotInterestedReason> reasons) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** num = stackalloc void*[4];
            num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(postId);
            num[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(showLessUserId);
            num[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(showLessHashtags);
            num[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reasons);
            // All four slots must be filled before this call, since the native method reads
            // exactly four arguments from num.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNotInterestedFeedbackAsync_Public_Task_String_String_Il2CppStringArray_Il2CppStructArray_1_NotInterestedReason_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Creating a new instance takes two steps. The chained constructor allocates a zeroed
        /// native object from FeedManager's class pointer and wraps it, and then the native
        /// parameterless constructor runs on that object. Allocation alone does not run the native
        /// constructor body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233385, XrefRangeEnd = 233388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FeedManager() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedManager>.NativeClassPtr)) {
            nint exc;
            // No arguments are passed, so the argument pointer is null rather than an empty array.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any constructor; the object
        /// pool uses this form when it turns a returned pointer into a FeedManager.
        /// </summary>
        public FeedManager(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The offset is asked for from the runtime on each access rather than hard-coded, and it
        /// is added to the object's base address to reach the field slot.
        /// </summary>
        public unsafe ColorPalette _backgroundColors {
            get {
                var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundColors));
                // A zero slot means the native field is unset and maps to null.
                return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ColorPalette>(value);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; writing the pointer directly could let the collector miss it.
            // Assigning null stores zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundColors), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A native dictionary from string keys to weak references to Post objects. Holding a weak
        /// reference does not keep a Post alive, so an entry can outlive its target, and a caller
        /// must check that the target can still be retrieved before using it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference<Post>> _posts {
            get {
                var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posts));
                return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference<Post>>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same layout as _posts but for Comment objects: keys map to weak references, so a found
        /// entry may point to a comment that has already been collected.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference<Comment>> _comments {
            get {
                var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comments));
                return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference<Comment>>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comments), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Feed.FeedManager+<>c")]
        public sealed partial class __c : Il2CppSystem.Object {
            /// <summary>
            /// Native field and method handles, filled once by the static constructor and used by
            /// every accessor and method of __c.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__48_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UploadImageAsync_b__48_0_Internal_Task_1_MediaContent_Il2CppStructArray_1_Byte_0;

            /// <summary>
            /// Finds the nested native class by name inside FeedManager's class, then initializes
            /// it before resolving any members. Field handles are looked up by name and method
            /// handles by metadata token.
            /// </summary>
            static __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c");
                // Class initialization has to happen before the static fields are read, otherwise
                // __9 and __9__48_0 could read as not yet set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__48_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__48_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100675347);
                NativeMethodInfoPtr__UploadImageAsync_b__48_0_Internal_Task_1_MediaContent_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100675348);
            }

            /// <summary>
            /// Allocates a native __c object and runs its native parameterless constructor on it,
            /// following the same two steps as the FeedManager constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                nint exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != (nint)0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Instance method on __c that takes one byte array and returns a native Task of
            /// MediaContent; its shape matches the delegate type cached in __9__48_0. It forwards
            /// to native code like the other wrappers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230507, XrefRangeEnd = 230521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<MediaContent> _UploadImageAsync_b__48_0(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** num = stackalloc void*[1];
                // A null data array is passed as a zero pointer, not rejected.
                num[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadImageAsync_b__48_0_Internal_Task_1_MediaContent_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
                if (exc != (nint)0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<MediaContent>>(ret);
            }

            /// <summary>
            /// Wraps an existing native __c object without running a constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Static singleton instance of __c. The static value is copied into a local through
            /// il2cpp_field_static_get_value, because static fields have no object base address to
            /// add an offset to.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
                }
                // Static stores go through il2cpp_field_static_set_value, and a null value is
                // stored as zero.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate from a byte array to a Task of MediaContent; it has the same shape
            /// as _UploadImageAsync_b__48_0. A zero static slot reads as null, so callers must
            /// handle a delegate that is not set.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, Il2CppSystem.Threading.Tasks.Task<MediaContent>> __9__48_0 {
                get {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, &value);
                    return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, Il2CppSystem.Threading.Tasks.Task<MediaContent>>>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Feed.FeedManager+<>c+<<UploadImageAsync>b__48_0>d")]
            public sealed partial class __UploadImageAsync_b__48_0_d : Il2CppSystem.ValueType {
                /// <summary>
                /// Handles for the state machine's fields: the state counter, the task builder, the
                /// input data, a local holding thumbnail data, and the stored awaiter.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr_data;
                private static readonly nint NativeFieldInfoPtr__thumbnailData_5__2;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolves the state machine's native class as a nested type of __c, which means
                /// __c's class pointer must already be set. It then initializes the class and looks
                /// up its fields by name and MoveNext and SetStateMachine by metadata token.
                /// </summary>
                static __UploadImageAsync_b__48_0_d() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<<UploadImageAsync>b__48_0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, "<>t__builder");
                    // The input byte array is kept as a field so it is still available when
                    // MoveNext resumes after an await.
                    NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, "data");
                    NativeFieldInfoPtr__thumbnailData_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, "<thumbnailData>5__2");
                    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, 100675349);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr, 100675350);
                }
            }
        }
    }
}
