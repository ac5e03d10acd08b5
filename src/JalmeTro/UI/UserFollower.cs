/*
 * Binds managed code to a native IL2CPP class that follows, unfollows and cancels follow requests
 * for a user, and that confirms an unfollow. The static constructor resolves the native class and
 * its method handles once, and every wrapper below uses these handles to reach native memory or
 * native code. The nested types mirror native helper types: a closure object that holds a
 * `TaskCompletionSource<bool>`, the request-kind enum, and two async state machines whose fields
 * are read and written at offsets looked up at run time. `ShowUnfollowConfirmation` calls the
 * native static method through its handle and wraps the returned `Task<bool>`.
 */
namespace JalmeTro.UI;

/// <summary>
/// Managed instances hold only a pointer to a native object (see the pointer constructor at the
/// end), so all state lives on the native side. The class is abstract, so a wrapper is never
/// created with `new UserFollower(...)`.
/// </summary>
public abstract class UserFollower : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handle, assigned once in the static constructor and passed to
    /// `il2cpp_runtime_invoke`. It stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Follow_Public_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_ScreenContext_String_0;

    private static readonly nint NativeMethodInfoPtr_Unfollow_Public_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_ScreenContext_String_0;

    private static readonly nint NativeMethodInfoPtr_CancelFollowRequest_Public_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_ScreenContext_String_0;

    /// <summary>
    /// Handle for the private request method; by its name it also takes a `RequestType`, which the
    /// `_MakeRequest_d__4` state machine below stores.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeRequest_Private_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_RequestType_ScreenContext_String_0;

    /// <summary>
    /// Handle for the method that takes an outcome and returns a boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowErrorIfNeeded_Public_Static_Boolean_FollowOutcomeType_0;

    /// <summary>
    /// Handle used by `ShowUnfollowConfirmation` at the end of the class; the call has no valid
    /// target while this is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowUnfollowConfirmation_Public_Static_Task_1_Boolean_User_0;

    /// <summary>
    /// Runs before any static handle is read, so every invoke below finds its handle filled in. The
    /// class pointer must be stored first because each later lookup passes it.
    /// </summary>
    static UserFollower()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in the
        // shared per-type store. Nested types read this same stored pointer to find themselves.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UserFollower");
        // Runs the native class initializer so that native static state is ready before any method
        // is invoked through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr);
        // Looks up each method by its metadata token within the class. The tokens must match the
        // assembly that is loaded; a different build gives no method or the wrong one.
        UserFollower.NativeMethodInfoPtr_Follow_Public_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_ScreenContext_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, 100674532);
        UserFollower.NativeMethodInfoPtr_Unfollow_Public_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_ScreenContext_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, 100674533);
        UserFollower.NativeMethodInfoPtr_CancelFollowRequest_Public_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_ScreenContext_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, 100674534);
        UserFollower.NativeMethodInfoPtr_MakeRequest_Private_Static_Task_1_Nullable_1_FollowOutcomeType_AsyncContext_User_RequestType_ScreenContext_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, 100674535);
        UserFollower.NativeMethodInfoPtr_ShowErrorIfNeeded_Public_Static_Boolean_FollowOutcomeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, 100674536);
        UserFollower.NativeMethodInfoPtr_ShowUnfollowConfirmation_Public_Static_Task_1_Boolean_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, 100674537);
    }

    /// <summary>
    /// Wraps the native closure object that the two confirmation callbacks share. Because both
    /// callbacks run as instance methods on one object, they read and write the same `result`
    /// field.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UserFollower+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle that the `result` accessors use to compute the field's byte offset on
        /// each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_result;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowUnfollowConfirmation_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowUnfollowConfirmation_b__1_Internal_Void_0;

        static __c__DisplayClass6_0()
        {
            // Found by name as a nested type of the outer class. This depends on the outer class
            // pointer having been stored already.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, "<>c__DisplayClass6_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr);
            // Looked up by the field's name rather than by token. A rename on the native side
            // would leave this handle unresolved.
            UserFollower.__c__DisplayClass6_0.NativeFieldInfoPtr_result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr, "result");
            UserFollower.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr, 100674538);
            UserFollower.__c__DisplayClass6_0.NativeMethodInfoPtr__ShowUnfollowConfirmation_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr, 100674539);
            UserFollower.__c__DisplayClass6_0.NativeMethodInfoPtr__ShowUnfollowConfirmation_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr, 100674540);
        }

        /// <summary>
        /// Exposes the native closure's `TaskCompletionSource&lt;bool&gt;` field. The getter reads
        /// the raw reference at the field's offset, and the setter stores one through the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result
        {
            get
            {
                // The object's base address plus the offset reported by the runtime gives the
                // field's address. The offset is queried on every access rather than cached.
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower.__c__DisplayClass6_0.NativeFieldInfoPtr_result));
                nint objectPointer = *(nint*)valuePointer;
                global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> returnValue;
                // A stored zero pointer means the field holds no object, so the getter returns
                // null instead of wrapping address zero.
                if (objectPointer == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for this native pointer, so
                    // repeated reads do not each build their own wrapper.
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
                // write. This lets the native garbage collector record the new reference held by a
                // heap object, so the referenced completion source is not missed during
                // collection.
                nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower.__c__DisplayClass6_0.NativeFieldInfoPtr_result)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower.__c__DisplayClass6_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default;
            void** parameters = null;
            // The constructor takes no arguments, so the argument array is null; any native
            // exception comes back through `intPtr`.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // constructor does not return silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733062, XrefRangeEnd = 733065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowUnfollowConfirmation_b__0()
        {
            // The returned pointer is discarded; the same conversion is repeated when the instance
            // argument is passed below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            void** parameters = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower.__c__DisplayClass6_0.NativeMethodInfoPtr__ShowUnfollowConfirmation_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733065, XrefRangeEnd = 733068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowUnfollowConfirmation_b__1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            void** parameters = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower.__c__DisplayClass6_0.NativeMethodInfoPtr__ShowUnfollowConfirmation_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating a new one or running a
        /// constructor.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Request kinds that select which follow operation the shared request method performs. The
    /// state machine reads and writes this value as a raw `int`-sized field, so the numbers and the
    /// `int` base type must match the native enum.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "", "RequestType")]
    public enum RequestType : int
    {
        /// <summary>
        /// Example: a state machine whose `requestType` field holds 1 reads back as `Unfollow`; a
        /// value outside 0 to 2 reads back as an unnamed enum value, without any error.
        /// </summary>
        Follow = 0,
        Unfollow = 1,
        CancelFollowRequest = 2,
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UserFollower+<MakeRequest>d__4")]
    public sealed class _MakeRequest_d__4 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// One field-info handle for each state-machine field. Each is resolved by name in the
        /// static constructor and turned into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_requestType;

        private static readonly nint NativeFieldInfoPtr_user;

        private static readonly nint NativeFieldInfoPtr_ctx;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr_lookId;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles for the two state-machine methods; both are invoked on the unboxed struct
        /// data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested struct type through the outer class pointer, then its fields by name
        /// and its two methods by token.
        /// </summary>
        static _MakeRequest_d__4()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, "<MakeRequest>d__4");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr);
            // Field names are matched exactly as the native type declares them, including their
            // angle-bracket forms.
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "<>1__state");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "<>t__builder");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_requestType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "requestType");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_user = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "user");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "ctx");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "context");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_lookId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "lookId");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "<>u__1");
            UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, "<>u__2");
            UserFollower._MakeRequest_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, 100674541);
            UserFollower._MakeRequest_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr, 100674542);
        }

        /// <summary>
        /// Integer state that `MoveNext` reads to decide where to resume. It is a plain value, so
        /// it is read and written in place with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)valuePointer;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder that produces the request's result, a nullable outcome, so a finished
        /// request may have no outcome value. It is read-only here.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>> __t__builder
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___t__builder));
                // `il2cpp_value_box` copies the builder struct into a new boxed object. Changes
                // made through the returned wrapper do not reach the state machine's field.
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>>.NativeClassPtr, valuePointer);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>(objectPointer);
            }
        }

        /// <summary>
        /// Raw enum read at the field offset. It selects among Follow, Unfollow and
        /// CancelFollowRequest for this run.
        /// </summary>
        public unsafe global::JalmeTro.UI.UserFollower.RequestType requestType
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_requestType));
                return *(global::JalmeTro.UI.UserFollower.RequestType*)valuePointer;
            }
            set
            {
                *(global::JalmeTro.UI.UserFollower.RequestType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_requestType)) = value;
            }
        }

        /// <summary>
        /// Reference field for the target user: a zero pointer reads as null, and stores go through
        /// the write barrier, in the same way as the closure's `result`.
        /// </summary>
        public unsafe global::JalmeTro.User user
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_user));
                nint objectPointer = *(nint*)valuePointer;
                global::JalmeTro.User returnValue;
                if (objectPointer == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.User>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_user)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the async context, handled with the same null check and write
        /// barrier as `user`.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext ctx
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_ctx));
                nint objectPointer = *(nint*)valuePointer;
                global::JalmeTro.AsyncContext returnValue;
                if (objectPointer == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_ctx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `ScreenContext` is dereferenced directly as a value, so it is stored inline in the
        /// struct. Its reads and writes need no barrier, and its managed layout must match the
        /// native one.
        /// </summary>
        public unsafe global::Il2Cppfbs.feed.ScreenContext context
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_context));
                return *(global::Il2Cppfbs.feed.ScreenContext*)valuePointer;
            }
            set
            {
                *(global::Il2Cppfbs.feed.ScreenContext*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_context)) = value;
            }
        }

        /// <summary>
        /// String field: the getter converts the native string into a managed string, and the
        /// setter creates a native string from the managed one.
        /// </summary>
        public unsafe string lookId
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_lookId));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)valuePointer);
            }
            set
            {
                nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The newly created native string is stored through the write barrier, like any
                // other reference field, so the collector sees the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr_lookId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Awaiter slot for a task that yields a `bool`; it is returned as a boxed copy, so it
        /// reflects the field only at the moment of the read.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___u__1));
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, valuePointer);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(objectPointer);
            }
        }

        /// <summary>
        /// Awaiter slot for a task that yields a non-nullable outcome. It differs from the
        /// builder's nullable result type.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType> __u__2
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._MakeRequest_d__4.NativeFieldInfoPtr___u__2));
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>.NativeClassPtr, valuePointer);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.FollowOutcomeType>(objectPointer);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733068, XrefRangeEnd = 733132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            void** parameters = null;
            // `il2cpp_object_unbox` gives the address of the struct data inside the box. The
            // native method then works on that data in place, so updates to the state and fields
            // persist in this wrapper's box.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower._MakeRequest_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733132, XrefRangeEnd = 733138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            // One-element argument array on the stack. It holds the native pointer for
            // `stateMachine`.
            void** parameters = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower._MakeRequest_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine without copying it.
        /// </summary>
        public _MakeRequest_d__4(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct with default field values; no
        /// native constructor is invoked.
        /// </summary>
        public _MakeRequest_d__4() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._MakeRequest_d__4>.NativeClassPtr))
        {
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UserFollower+<ShowUnfollowConfirmation>d__6")]
    public sealed class _ShowUnfollowConfirmation_d__6 : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_user;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ShowUnfollowConfirmation_d__6()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower>.NativeClassPtr, "<ShowUnfollowConfirmation>d__6");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr);
            // Fields are resolved by name, and the two methods are resolved by token, just as for
            // the request state machine.
            UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr, "<>1__state");
            UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr, "<>t__builder");
            UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr_user = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr, "user");
            UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr, "<>u__1");
            UserFollower._ShowUnfollowConfirmation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr, 100674543);
            UserFollower._ShowUnfollowConfirmation_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr, 100674544);
        }

        public unsafe int __1__state
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)valuePointer;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the confirmation's `bool` result. The getter returns a boxed copy and has no
        /// setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___t__builder));
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, valuePointer);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(objectPointer);
            }
        }

        /// <summary>
        /// Same null-aware read and write-barrier store as the other `user` fields.
        /// </summary>
        public unsafe global::JalmeTro.User user
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr_user));
                nint objectPointer = *(nint*)valuePointer;
                global::JalmeTro.User returnValue;
                if (objectPointer == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.User>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr_user)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter slot for the `bool` task that the confirmation waits on; it is read as a boxed
        /// copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
        {
            get
            {
                nint valuePointer = (nint)(unchecked((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserFollower._ShowUnfollowConfirmation_d__6.NativeFieldInfoPtr___u__1));
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, valuePointer);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(objectPointer);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733138, XrefRangeEnd = 733217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            void** parameters = null;
            // Because the instance is unboxed, state changes made by the native `MoveNext` stay in
            // this wrapper's box.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower._ShowUnfollowConfirmation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733217, XrefRangeEnd = 733223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            void** parameters = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower._ShowUnfollowConfirmation_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _ShowUnfollowConfirmation_d__6(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance with default fields, without running any native constructor.
        /// </summary>
        public _ShowUnfollowConfirmation_d__6() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserFollower._ShowUnfollowConfirmation_d__6>.NativeClassPtr))
        {
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733278, XrefRangeEnd = 733292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> ShowUnfollowConfirmation(global::JalmeTro.User user)
    {
        global::System.IntPtr intPtr;
        // The user's native pointer is the only argument to the call.
        void** parameters = stackalloc void*[1]
        {
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user)
        };
        // The instance pointer is zero because the method is static. The returned value is the
        // native task's pointer.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserFollower.NativeMethodInfoPtr_ShowUnfollowConfirmation_Public_Static_Task_1_Boolean_User_0, global::System.IntPtr.Zero, parameters, out intPtr);
        // Raises any native exception before the result is used, so a failed call never returns a
        // task.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result pointer becomes null; otherwise the pool supplies the managed wrapper for
        // the native task.
        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and does no allocation or native constructor
    /// call.
    /// </summary>
    public UserFollower(nint pointer) : base(pointer)
    {
    }
}
