/*
 * Lets .NET code reach async state-machine and closure objects that belong to the IL2CPP
 * FeedManager type: each wrapper holds a pointer to a native object and passes field reads, field
 * writes and method calls to the IL2CPP runtime. Field access adds the field's runtime offset,
 * taken from a cached field handle, to the object's address. Reference fields are read through the
 * object pool and written through the GC write barrier, while struct fields come back as boxed
 * copies. Method calls pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw before the result is
 * used. Each display class's static constructor resolves its class pointer first, because every
 * field and method handle it caches is looked up within that class.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.feed;

namespace JalmeTro.Feed;

public partial class FeedManager
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        public sealed partial class __UploadImageAsync_b__48_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// <para>Caller count: 0</para>
            /// <para>Metadata init token: 0000000000000000</para>
            /// <para>Metadata init flag: 0000000000000000</para>
            /// <para>CachedScanResultsAttribute: RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230467, XrefRangeEnd = 230501</para>
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230467, XrefRangeEnd = 230501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Called only for its non-null check of this wrapper; the result is discarded and
                // the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // Instance methods of a value type take a pointer to the unboxed data as their
                // receiver, so the boxed object is unboxed first; passing the box itself would
                // make the native code read the object header as if it were fields. MoveNext takes
                // no arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, so callers see native failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// <para>Caller count: 0</para>
            /// <para>Metadata init token: 0000000000000000</para>
            /// <para>Metadata init flag: 0000000000000000</para>
            /// <para>CachedScanResultsAttribute: RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230501, XrefRangeEnd = 230507</para>
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230501, XrefRangeEnd = 230507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // The runtime expects an array of argument pointers, and this one-slot array holds
                // the single parameter. For a reference-type argument the slot holds the object
                // pointer itself, and a null stateMachine becomes a zero pointer because
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                // Same unboxing rule as MoveNext: the receiver must be the address of the struct
                // data, not of its box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating; used when
            /// the runtime hands back a pointer to one of these objects.
            /// </summary>
            public __UploadImageAsync_b__48_0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this struct's class and wraps it; no native
            /// method runs here, so every field starts zeroed.
            /// </summary>
            public __UploadImageAsync_b__48_0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UploadImageAsync_b__48_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain integer field read and written in place at its runtime offset; because it
            /// holds no reference, writes need no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Example: for an object at address A whose field offset is 16, the int is
                    // read from A + 16.
                    return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Struct-typed field with no setter; it can only be read as a copy.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<MediaContent> __t__builder
            {
                get
                {
                    // il2cpp_value_box copies the builder's bytes from the field into a new boxed
                    // object, so changes made through the returned wrapper do not reach the field.
                    return new AsyncTaskMethodBuilder<MediaContent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MediaContent>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe Il2CppStructArray<byte> data
            {
                get
                {
                    // Reads the raw object pointer stored in the data field.
                    nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // wrapper through the object pool.
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public unsafe Il2CppStructArray<byte> _thumbnailData_5__2
            {
                get
                {
                    // Same pointer read as for data, at the offset of this field.
                    nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailData_5__2)));
                    // Zero gives null, as in the data getter.
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Barrier-protected store, as in the data setter; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailData_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Awaiter struct field, exposed read-only as a copy.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
            {
                get
                {
                    // Boxes a copy of the awaiter at the field's offset; awaiting or changing the
                    // returned object does not update the stored awaiter.
                    return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }

    /// <summary>
    /// Closure object that carries the FeedManager instance and an inline GetSavedPostsResponse
    /// struct; the handles below are filled once by the static constructor.
    /// </summary>
    [ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles give the runtime offsets used by the accessors, and method handles are
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_response;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetSavedPostsAsync_b__0_Internal_Post_Int32_0;

        /// <summary>
        /// Back-reference to a FeedManager, stored as an object pointer.
        /// </summary>
        public unsafe FeedManager __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                // Zero gives null; otherwise the pooled FeedManager wrapper for that pointer is
                // returned.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedManager>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored with a write barrier so the collector keeps the referenced FeedManager
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The response is stored inline as a struct and has no setter.
        /// </summary>
        public unsafe GetSavedPostsResponse response
        {
            get
            {
                // Boxes a copy of the struct, so edits to the returned response do not write back
                // into this closure.
                return new GetSavedPostsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response))));
            }
        }

        /// <summary>
        /// <para>Caller count: 2697</para>
        /// <para>Metadata init token: 0000000000000000</para>
        /// <para>Metadata init flag: 0000000000000000</para>
        /// <para>CachedScanResultsAttribute: RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711</para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The this(...) call has already allocated a zeroed native object; this invoke runs
            // its native parameterless constructor on it.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            // Rethrows a native constructor failure as a managed exception; the allocated object
            // is not handed out to the caller in that case.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order matters: the class pointer is set first because every later field and method
        /// lookup searches within it.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // The nested type is found by name under FeedManager's class, so FeedManager's class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class's static initialization before any field handle is used or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            // Fields are resolved by their runtime names, and methods by metadata token in the
            // lines that follow.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "response");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100675351);
            NativeMethodInfoPtr__GetSavedPostsAsync_b__0_Internal_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100675352);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass12_0, except that its response field holds a
    /// GetCuratedPostsResponse.
    /// </summary>
    [ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_response;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetCuratedPostsAsync_b__0_Internal_Post_Int32_0;

        /// <summary>
        /// Back-reference to a FeedManager, read and written as an object pointer.
        /// </summary>
        public unsafe FeedManager __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedManager>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe GetCuratedPostsResponse response
        {
            get
            {
                // Returns a boxed copy of the curated-posts response; the field itself stays
                // unchanged.
                return new GetCuratedPostsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response))));
            }
        }

        /// <summary>
        /// <para>Caller count: 2697</para>
        /// <para>Metadata init token: 0000000000000000</para>
        /// <para>Metadata init flag: 0000000000000000</para>
        /// <para>CachedScanResultsAttribute: RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711</para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the freshly allocated object, as in the other display
            // classes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass13_0()
        {
            // The class pointer must be set before the field and token lookups below, which all
            // search within it.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "response");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100675353);
            NativeMethodInfoPtr__GetCuratedPostsAsync_b__0_Internal_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100675354);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// This closure carries only a GetLikesResponse struct and has no FeedManager back-reference.
    /// </summary>
    [ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_response;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLikesAsync_b__0_Internal_UserStatus_Int32_0;

        public unsafe GetLikesResponse response
        {
            get
            {
                // Boxes a copy of the likes response at its field offset, so the returned value is
                // a snapshot of the field.
                return new GetLikesResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response))));
            }
        }

        /// <summary>
        /// <para>Caller count: 2697</para>
        /// <para>Metadata init token: 0000000000000000</para>
        /// <para>Metadata init flag: 0000000000000000</para>
        /// <para>CachedScanResultsAttribute: RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711</para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass14_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            nint exception;
            // Native parameterless constructor run on the object allocated by this(...).
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass14_0()
        {
            // Set first; every lookup below depends on this class pointer.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            // The only field handle this class resolves is response.
            NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "response");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100675355);
            NativeMethodInfoPtr__GetLikesAsync_b__0_Internal_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100675356);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass23_0")]
    public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the fbb field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fbb;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native lambda that _CreateMediaPostAsync_b__0 calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateMediaPostAsync_b__0_Internal_StringOffset_String_0;

        /// <summary>
        /// <para>Caller count: 2697</para>
        /// <para>Metadata init token: 0000000000000000</para>
        /// <para>Metadata init flag: 0000000000000000</para>
        /// <para>CachedScanResultsAttribute: RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711</para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass23_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass23_0()
        {
            // Must precede the field and method lookups, which search within this class.
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "fbb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100675357);
            NativeMethodInfoPtr__CreateMediaPostAsync_b__0_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100675358);
        }

        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>Metadata init token: 0000000000000000</para>
        /// <para>Metadata init flag: 0000000000000000</para>
        /// <para>CachedScanResultsAttribute: RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0</para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe StringOffset _CreateMediaPostAsync_b__0(string id)
        {
            // Checks up front that the wrapper is non-null; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
            // A struct return comes back from il2cpp_runtime_invoke as a pointer to a boxed
            // StringOffset.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMediaPostAsync_b__0_Internal_StringOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out num);
            // Checked before unboxing, so a failed call throws here instead of unboxing a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives the address of the StringOffset data, and dereferencing copies the
            // struct out to the caller.
            return *(StringOffset*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Wraps an existing native instance; used when the runtime returns a pointer to one of
        /// these closures.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
