/*
 * Wraps native runtime objects nested in UIFeedLookCell so managed code can create them, call
 * their methods and read or write their fields through raw pointers. Each nested type's static
 * constructor resolves its own native class from the parent's class pointer by name and
 * initializes it. It then caches field handles by name and method handles by token, and every
 * later accessor depends on those handles. Constructors allocate a native object, wrap its pointer
 * and run the native constructor, while accessors add a field offset to the object pointer.
 * __c__DisplayClass60_0 holds a post, a like status and the cell, and __LikePost_b__0_d is a boxed
 * value holding _LikePost_b__0's context argument and an awaiter for a LikePostResponse.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UIFeedLookCell : UIRecyclableCell
{
    /// <summary>
    /// UXML factory binding whose type arguments tie it to UIFeedLookCell with the plain
    /// VisualElement traits. Its static constructor has to finish before the parameterless
    /// constructor runs, because that constructor reads the cached class and method handles.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIFeedLookCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle to the native parameterless constructor, filled once by the static constructor
        /// and passed to il2cpp_runtime_invoke each time a factory is created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested class is found by name under UIFeedLookCell's native class, so
            // UIFeedLookCell's class pointer must already be set. The result is stored where
            // il2cpp_object_new and every handle lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's own static initialization before any handle is fetched or
            // any instance is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Fetched by metadata token rather than by name; every later constructor call reuses
            // this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666700);
        }

        /// <summary>
        /// Two-step construction: the chained pointer constructor wraps a freshly allocated native
        /// object that has not been constructed yet, and the body then runs the native constructor
        /// on it with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639618, XrefRangeEnd = 639621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ___methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // A zero-length argument array, since the native constructor takes no parameters.
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a native exception reported through __exception into a managed throw; when
            // none was reported, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds the values captured for a like action: the post, the like status to apply and the
    /// owning cell. Each value sits in a native field reached through a cached field handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFeedLookCell+<>c__DisplayClass60_0")]
    public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; each accessor turns one
        /// into a byte offset with il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_userPost;
        private static readonly nint NativeFieldInfoPtr_newLikeStatus;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LikePost_b__0_Internal_Task_AsyncContext_0;
        static __c__DisplayClass60_0()
        {
            // Looked up with the name "<>c__DisplayClass60_0" as it is stored natively, which
            // differs from this managed class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr, "<>c__DisplayClass60_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket form
            // used for <>4__this.
            NativeFieldInfoPtr_userPost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "userPost");
            NativeFieldInfoPtr_newLikeStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "newLikeStatus");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100666701);
            // The method behind _LikePost_b__0 is bound by token; this handle is the only link
            // between the wrapper method and the native code it calls.
            NativeMethodInfoPtr__LikePost_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100666702);
        }

        /// <summary>
        /// Same construction as the factory: allocate, wrap through the pointer constructor, then
        /// invoke the native parameterless constructor and rethrow any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass60_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
        {
            var ___methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native method on this object with ctx as its only argument and wraps the Task
        /// pointer it returns. A native exception is rethrown before any result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639645, XrefRangeEnd = 639656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _LikePost_b__0(JalmeTro.AsyncContext ctx)
        {
            var ___methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LikePost_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = __retval;
            // A zero return pointer becomes null; otherwise Il2CppObjectPool supplies the managed
            // Task wrapper for that pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the pointer stored at this object's address plus the field offset. The
        /// setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
        /// about the new reference, which a plain pointer store would not do.
        /// </summary>
        public unsafe JalmeTro.Feed.UserPost userPost
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userPost));
                var __result = *(IntPtr*)__pointer;
                // A zero pointer in the field comes back as null instead of a wrapper.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Feed.UserPost>(__result);
            }

            set
            {
                // A null value is written as a zero pointer, so assigning null clears the field
                // instead of throwing.
                var value_09_ref = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userPost)), value_09_ref);
            }
        }

        /// <summary>
        /// A bool holds no reference, so both accessors dereference the field address directly and
        /// the setter needs no write barrier.
        /// </summary>
        public unsafe bool newLikeStatus
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLikeStatus));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLikeStatus)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning UIFeedLookCell, read and written the same way as userPost.
        /// </summary>
        public unsafe UIFeedLookCell __4__this
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeedLookCell>(__result);
            }

            set
            {
                var value_09_ref = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value_09_ref);
            }
        }

        /// <summary>
        /// Native state for the like callback, exposed as a boxed value type, so every method call
        /// and field access goes through this wrapper's object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFeedLookCell+<>c__DisplayClass60_0+<<LikePost>b__0>d")]
        public sealed class __LikePost_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the int state field, the method builder, the context argument, the back
            /// reference to the capture object and an awaiter, resolved once in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static __LikePost_b__0_d()
            {
                // Resolved under __c__DisplayClass60_0's class pointer, so that class's static
                // constructor must already have stored its pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<<LikePost>b__0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, 100666703);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr, 100666704);
            }

            /// <summary>
            /// Runs the native MoveNext. It takes no arguments, so a null argument array is passed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639621, XrefRangeEnd = 639641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                var ___methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                // The method belongs to a value type, so the boxed object is unboxed and the
                // native call receives the address of the struct data rather than the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes a state machine interface to the native method, called the same way as
            /// MoveNext but with the argument placed in a one-slot array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639641, XrefRangeEnd = 639645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var ___methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing boxed value by its pointer.
            /// </summary>
            public __LikePost_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new but, unlike the reference
            /// types above, runs no native constructor.
            /// </summary>
            public __LikePost_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__LikePost_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int field read and written directly at its offset, with no write barrier since it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter boxes the builder struct found at the field's address into a wrapper
            /// object. With no setter, the builder cannot be replaced through this property.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer));
                }
            }

            /// <summary>
            /// Reference field: null is read back as null, and writes go through the garbage
            /// collector's write barrier, as in the capture class.
            /// </summary>
            public unsafe JalmeTro.AsyncContext ctx
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__result);
                }

                set
                {
                    var value_09_ref = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), value_09_ref);
                }
            }

            /// <summary>
            /// Points back to the capture object holding userPost and newLikeStatus; it is typed as
            /// __c__DisplayClass60_0, not as the cell.
            /// </summary>
            public unsafe UIFeedLookCell.__c__DisplayClass60_0 __4__this
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeedLookCell.__c__DisplayClass60_0>(__result);
                }

                set
                {
                    var value_09_ref = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value_09_ref);
                }
            }

            /// <summary>
            /// Awaiter for a Task that yields a LikePostResponse.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.LikePostResponse> __u__1
            {
                get
                {
                    var __pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter found at the field's address on every read; like
                    // __t__builder, this property has no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.LikePostResponse>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.LikePostResponse>>.NativeClassPtr, __pointer));
                }
            }
        }
    }

    /// <summary>
    /// The cell's avatar Look, stored in a native reference field addressed through the cell's own
    /// handle NativeFieldInfoPtr__avatarLook.
    /// </summary>
    public unsafe JalmeTro.Look _avatarLook
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarLook));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Look>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null check runs first, so a null Look clears the field to a zero pointer; any
            // other value is converted with Il2CppObjectBaseToPtr.
            var value_ptr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            // The object pointer is fetched once and used both as the owner passed to the write
            // barrier and as the base of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarLook)), value_ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFeedLookCell+<>c__DisplayClass61_0")]
    public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Capture object for a save action. It keeps the save status to apply and the owning cell,
        /// plus handles for its constructor and for the method behind the save callback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_newSaveStatus;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSave_b__0_Internal_Task_AsyncContext_0;
        /// <summary>
        /// Same order as the other capture class: resolve and initialize the nested native class,
        /// then fetch field handles by name and method handles by token.
        /// </summary>
        static __c__DisplayClass61_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr, "<>c__DisplayClass61_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
            NativeFieldInfoPtr_newSaveStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "newSaveStatus");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100666705);
            NativeMethodInfoPtr__OnSave_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100666706);
        }

        /// <summary>
        /// Allocates, wraps and natively constructs a new capture object, rethrowing any exception
        /// raised by the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass61_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
        {
            var ___methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
