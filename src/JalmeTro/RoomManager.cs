/*
 * Exposes a native room-management object and its nested helper types to managed code through
 * Il2CppInterop. Each wrapper holds only a pointer to a native object. Each member either reads or
 * writes native memory at a field offset, or runs a native method through il2cpp_runtime_invoke,
 * using field and method handles resolved once per type. Each static constructor resolves its own
 * class pointer before any handle, and the nested types look themselves up under the outer class
 * pointer, so RoomManager must be resolved first. The nested types mirror a cached-predicate
 * holder, a capture object for joining a room, and async state machines for joining, boosting and
 * presence checks. Native exceptions come back through an out pointer and are rethrown after every
 * call.
 */
namespace JalmeTro;

/// <summary>
/// Managed proxy for the native room manager. An instance either allocates a new native object or
/// wraps an existing pointer. Every field and property touches native memory, so two wrappers over
/// the same pointer always observe the same state.
/// </summary>
public class RoomManager : Module<RoomManager>
{
    /// <summary>
    /// Holds one native singleton and one cached Func&lt;Avatar2D, bool&gt; in native static
    /// fields. None of its members keep managed copies: every read goes back to the native static
    /// slot.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field that holds the singleton instance. The static constructor
        /// fills it, and both accessors of __9 pass it to the il2cpp static-field calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field that caches the Func&lt;Avatar2D, bool&gt; delegate exposed
        /// through __9__33_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__33_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The public constructor below invokes it
        /// after allocating the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that takes one Avatar2D and returns a bool.
        /// _DispatchRoomCounts_b__33_0 invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DispatchRoomCounts_b__33_0_Internal_Boolean_Avatar2D_0;

        /// <summary>
        /// Reads and writes the native static singleton slot; no managed copy of the instance is
        /// cached.
        /// </summary>
        public static unsafe RoomManager.__c __9
        {
            get
            {
                System.IntPtr ptr;
                // Static fields have no instance to offset from, so il2cpp_field_static_get_value
                // copies the stored pointer into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RoomManager.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                RoomManager.__c result;
                // A zero pointer means the native slot is empty and maps to null. Any other value
                // is turned into a wrapper by the object pool, which can hand back an existing
                // wrapper for the same pointer.
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager.__c>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null empties
                // the native slot rather than throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RoomManager.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the cached predicate delegate stored in the native static slot. It uses the same
        /// zero-to-null mapping as __9, and setting it replaces the delegate natively for every
        /// reader of that slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.Avatar2D, bool> __9__33_0
        {
            get
            {
                System.IntPtr ptr;
                // The delegate pointer is copied out of static storage into ptr before any null
                // check, as for the singleton.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RoomManager.__c.NativeFieldInfoPtr___9__33_0, (void*)(&ptr));
                Il2CppSystem.Func<JalmeTro.VirtualWorld.Avatar2D, bool> result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.Avatar2D, bool>>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Storing null writes zero, so readers of this slot afterwards find no cached
                // delegate.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RoomManager.__c.NativeFieldInfoPtr___9__33_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static setup runs once, before any member of this class is used. The order matters: the
        /// class pointer must exist before fields or methods can be looked up in it.
        /// </summary>
        static __c()
        {
            // Finds the nested native type by its native name inside the outer class. This relies
            // on Il2CppClassPointerStore<RoomManager> already holding the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<>c");
            // Runs native class initialization so the native static fields are in place before __9
            // or __9__33_0 is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr);
            // Field handles are looked up by their native names. A name that does not match the
            // native class would leave this handle unusable.
            RoomManager.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr, "<>9");
            RoomManager.__c.NativeFieldInfoPtr___9__33_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr, "<>9__33_0");
            // Method handles are looked up by metadata token rather than by name. The two tokens
            // here are consecutive values within the same native class.
            RoomManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr, 100669044);
            RoomManager.__c.NativeMethodInfoPtr__DispatchRoomCounts_b__33_0_Internal_Boolean_Avatar2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr, 100669045);
        }

        /// <summary>
        /// Allocates a fresh native instance through il2cpp_object_new in the chained constructor,
        /// then runs the native constructor on it. A failure inside the native constructor surfaces
        /// as a managed exception after allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            // The returned pointer is ignored because the native constructor returns nothing. Only
            // the exception slot is inspected.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate for one avatar and returns its verdict. A null avatar is
        /// passed as a zero pointer rather than rejected here, so any null handling is left to the
        /// native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _DispatchRoomCounts_b__33_0(JalmeTro.VirtualWorld.Avatar2D avatar)
        {
            // Checks the wrapper up front. The pointer it returns is discarded and fetched again
            // as the call's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A one-slot argument array on the stack carries the avatar's native pointer, the
            // predicate's only parameter.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(avatar);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.__c.NativeMethodInfoPtr__DispatchRoomCounts_b__33_0_Internal_Boolean_Avatar2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a native exception raised by the predicate into a managed one before the
            // result is read, so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native invoke returns primitive results boxed. Unboxing gives the address of the
            // payload, which is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The object pool
        /// uses this form when it meets a pointer it has no wrapper for.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Capture object for one join-room operation. It carries the manager, the chosen room factory,
    /// the address, link and invite strings, the admin flag, the password and any load exception,
    /// and it exposes one Task-returning method that reads them. _JoinRoomAsync_d__20 keeps a
    /// reference to an instance in its __8__1 field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Boxed mirror of the value-type state machine behind _JoinRoomAsync_b__0. It stores its
        /// state, a non-generic task builder, a back reference to the capture object and one
        /// pending awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<>c__DisplayClass20_0+<<JoinRoomAsync>b__0>d")]
        public sealed class __JoinRoomAsync_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int state field of this state machine.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the inline AsyncTaskMethodBuilder. The builder is a struct stored in
            /// place, not a pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the reference back to the owning capture object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the inline non-generic TaskAwaiter kept while an await is pending.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the native MoveNext and SetStateMachine bodies, both resolved by token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolution chains through two levels: this type is found under the capture class,
            /// which is found under RoomManager. Both outer class pointers must therefore be set
            /// before this runs.
            /// </summary>
            static __JoinRoomAsync_b__0_d()
            {
                // The lookup name is the native nested-type name, including its angle brackets;
                // the managed class name is only a sanitized form of it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "<<JoinRoomAsync>b__0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr);
                RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr, "<>1__state");
                RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr, "<>4__this");
                RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr, "<>u__1");
                // The MoveNext and SetStateMachine tokens follow directly after those of the
                // capture class methods.
                RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr, 100669048);
                RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr, 100669049);
            }

            /// <summary>
            /// State is a plain int stored inline, so both accessors copy four bytes at the field
            /// offset. Writing it changes where MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the boxed object pointer plus the field offset reported
                    // by il2cpp_field_get_offset. The offset is looked up on every access rather
                    // than cached.
                    return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the inline builder: il2cpp_value_box copies the bytes at the
            /// field address into a new object. Changes made through the returned wrapper never
            /// reach this state machine. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // This is the address of the struct inside the boxed state machine. No pointer
                    // is dereferenced here, because the builder is stored inline.
                    System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Back reference to the capture object whose fields the async body reads. A zero
            /// pointer maps to null.
            /// </summary>
            public unsafe RoomManager.__c__DisplayClass20_0 __4__this
            {
                get
                {
                    System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___4__this));
                    RoomManager.__c__DisplayClass20_0 result;
                    if (!(ptr == System.IntPtr.Zero))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager.__c__DisplayClass20_0>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // The owner pointer is fetched once and reused for both the barrier call and
                    // the field address.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector registers the new reference. A plain pointer write would
                    // skip that barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the pending TaskAwaiter; like the builder it is read-only from managed
            /// code, and edits to the copy are lost.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Advances the async body by one step. Native exceptions thrown by the step are
            /// rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163799, XrefRangeEnd = 163831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Fails early if this wrapper does not hold a usable native pointer, before any
                // argument setup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                // Methods of a value type expect the address of the struct's data, not the boxed
                // object, so the instance argument is the unboxed payload pointer. Passing the
                // boxed pointer would shift every field access by the object header.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine on the unboxed
            /// payload. A null argument is passed as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163831, XrefRangeEnd = 163835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One stack slot holds the stateMachine pointer, the method's single argument.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of the struct.
            /// </summary>
            public __JoinRoomAsync_b__0_d(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance of the struct. No native constructor runs, so the
            /// fields keep whatever the runtime allocator initialized them to.
            /// </summary>
            public __JoinRoomAsync_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0.__JoinRoomAsync_b__0_d>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Handle for the capture object's reference to the owning RoomManager.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the captured IRoomFactory reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_factory;

        /// <summary>
        /// Handle for the captured RoomAddress reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_address;

        /// <summary>
        /// Handles for the three captured string fields, each stored as a native string pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_deepLinkUrl;

        private static readonly nint NativeFieldInfoPtr_inviteId;

        /// <summary>
        /// Handle for the captured admin flag, stored natively as one byte.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_adminOverride;

        private static readonly nint NativeFieldInfoPtr_password;

        /// <summary>
        /// Handle for the exception slot that the capture object exposes as loadRoomException.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadRoomException;

        /// <summary>
        /// Handles for the native constructor and the Task-returning method of the capture object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__JoinRoomAsync_b__0_Internal_Task_0;

        /// <summary>
        /// Resolves the capture class under RoomManager, initializes it, then looks up its eight
        /// fields by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // The nested name is looked up inside RoomManager's native class, so RoomManager's
            // class pointer must already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<>c__DisplayClass20_0");
            // Native class initialization must complete before the first handle lookup. The field
            // lookups below only read metadata, so they could not replace this step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr);
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_factory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "factory");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_address = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "address");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_deepLinkUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "deepLinkUrl");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_inviteId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "inviteId");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_adminOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "adminOverride");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "password");
            RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_loadRoomException = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, "loadRoomException");
            // Both method handles come from consecutive tokens, just after those of the __c
            // helper.
            RoomManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, 100669046);
            RoomManager.__c__DisplayClass20_0.NativeMethodInfoPtr__JoinRoomAsync_b__0_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr, 100669047);
        }

        /// <summary>
        /// Owning manager captured by the join operation; reads map a zero pointer to null.
        /// </summary>
        public unsafe RoomManager __4__this
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                RoomManager result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The room factory captured for the join. The getter returns a wrapper over the live
        /// native object, not a snapshot.
        /// </summary>
        public unsafe IRoomFactory factory
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_factory));
                IRoomFactory result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoomFactory>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_factory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Room address captured for the join; reads and writes behave like the factory field.
        /// </summary>
        public unsafe RoomAddress address
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_address));
                RoomAddress result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomAddress>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_address)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured deep link as a string. Each read converts the native string into a new managed
        /// string, and each write allocates a new native string before storing it. Null round-trips
        /// as a zero pointer.
        /// </summary>
        public unsafe string deepLinkUrl
        {
            get
            {
                // The native slot holds a string pointer, which is dereferenced first and then
                // converted.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_deepLinkUrl)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates the native string. It is then stored through the
                // write barrier like any other reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_deepLinkUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured invite identifier with the same conversion on every access as deepLinkUrl.
        /// Repeated reads produce distinct managed string instances holding equal text.
        /// </summary>
        public unsafe string inviteId
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_inviteId)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_inviteId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The flag is stored natively as one byte. Any nonzero byte reads as true.
        /// </summary>
        public unsafe bool adminOverride
        {
            get
            {
                // Comparing with zero rather than one means a stray value such as 2 still reads as
                // true.
                return *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_adminOverride)) != 0;
            }
            // The setter copies the first byte of the managed bool into the native slot, so true
            // stores 1 and false stores 0.
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_adminOverride)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Captured password string, converted in both directions on every access like the other
        /// string fields.
        /// </summary>
        public unsafe string password
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_password)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_password)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exception recorded by the join operation. It reads as null when nothing has been stored,
        /// and it can be written back, which replaces the native reference.
        /// </summary>
        public unsafe Il2CppSystem.Exception loadRoomException
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_loadRoomException));
                Il2CppSystem.Exception result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass20_0.NativeFieldInfoPtr_loadRoomException)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a capture object and runs its native constructor. Fields start empty until
        /// callers assign them through the setters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.__c__DisplayClass20_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the capture object's native Task-returning method and wraps the task it produces. A
        /// zero return maps to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163835, XrefRangeEnd = 163845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _JoinRoomAsync_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The method takes no arguments. The capture object itself, as the instance, supplies
            // everything it reads.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass20_0.NativeMethodInfoPtr__JoinRoomAsync_b__0_Internal_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // The exception check runs before the returned pointer is wrapped, so a native failure
            // never produces a half-built result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Threading.Tasks.Task result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing capture object without touching its native fields.
        /// </summary>
        public __c__DisplayClass20_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Boxed mirror of the boost-room state machine. It carries the room id, the amount as a uint,
    /// an instance id and an AsyncContext, and it builds a Task&lt;uint&gt;. It holds no
    /// RoomManager reference, so everything it uses must travel in these fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<BoostRoomAsync>d__25")]
    public sealed class _BoostRoomAsync_d__25 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the boost state machine's int state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the inline AsyncTaskMethodBuilder&lt;uint&gt;, whose result type fixes the
        /// task's result as uint.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handles for the three call arguments copied into the machine: room id, amount and
        /// instance id.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roomId;

        private static readonly nint NativeFieldInfoPtr_amount;

        private static readonly nint NativeFieldInfoPtr_instanceId;

        /// <summary>
        /// Handle for the AsyncContext reference passed into the boost call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ctx;

        /// <summary>
        /// Handle for the inline awaiter over a BoostRoomResponse task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the boost state machine directly under RoomManager, then its seven fields by
        /// name and two methods by token.
        /// </summary>
        static _BoostRoomAsync_d__25()
        {
            // The native nested name embeds the method name and a numeric suffix. The managed
            // class name mirrors it with unsafe characters replaced.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<BoostRoomAsync>d__25");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr);
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "<>1__state");
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "<>t__builder");
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_roomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "roomId");
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "amount");
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "instanceId");
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "ctx");
            RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles follow the capture class tokens in sequence.
            RoomManager._BoostRoomAsync_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, 100669050);
            RoomManager._BoostRoomAsync_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr, 100669051);
        }

        /// <summary>
        /// Raw four-byte state of the boost machine, readable and writable in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the uint-result builder. Reading it twice yields two independent copies.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint> __t__builder
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Room identifier argument; each read builds a new managed string from the native one.
        /// </summary>
        public unsafe string roomId
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_roomId)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_roomId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unsigned amount stored inline. A managed uint maps bit for bit, so 4294967295 reads back
        /// as the same value with no sign change.
        /// </summary>
        public unsafe uint amount
        {
            get
            {
                return *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_amount));
            }
            set
            {
                *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_amount)) = value;
            }
        }

        /// <summary>
        /// Instance identifier argument, converted like roomId on every access.
        /// </summary>
        public unsafe string instanceId
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_instanceId)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_instanceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Context object for the boost call. A zero pointer reads as null, and writes go through
        /// the garbage-collector barrier.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_ctx));
                AsyncContext result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter over the BoostRoomResponse task. It is read-only here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.BoostRoomResponse> __u__1
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._BoostRoomAsync_d__25.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.BoostRoomResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.BoostRoomResponse>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs one step of the boost body on the unboxed struct. Native exceptions surface through
        /// the managed rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163845, XrefRangeEnd = 163889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // As with every struct method, the instance argument is the payload address obtained
            // by il2cpp_object_unbox.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._BoostRoomAsync_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of the boost struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163889, XrefRangeEnd = 163895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._BoostRoomAsync_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed boost state machine.
        /// </summary>
        public _BoostRoomAsync_d__25(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed boost state machine with no native constructor call.
        /// </summary>
        public _BoostRoomAsync_d__25() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._BoostRoomAsync_d__25>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Boxed mirror of the presence-check state machine. It keeps a RoomManager back reference, a
    /// bool-result builder and an awaiter over a GetConnectedRoomResponse task, and it backs the
    /// Task&lt;bool&gt; that CheckRoomPresenceAsync returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<CheckRoomPresenceAsync>d__26")]
    public sealed class _CheckRoomPresenceAsync_d__26 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the presence-check state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the inline AsyncTaskMethodBuilder&lt;bool&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the reference to the RoomManager that started the check.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the inline awaiter over the connected-room response task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same resolution order as the other state machines: the nested type under RoomManager,
        /// then class init, fields and method tokens.
        /// </summary>
        static _CheckRoomPresenceAsync_d__26()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<CheckRoomPresenceAsync>d__26");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr);
            RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr, "<>1__state");
            RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr, "<>t__builder");
            RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr, "<>4__this");
            RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr, "<>u__1");
            RoomManager._CheckRoomPresenceAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr, 100669052);
            RoomManager._CheckRoomPresenceAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr, 100669053);
        }

        /// <summary>
        /// In-place int state of the presence check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the bool-result builder; the machine's own builder is never reached
        /// through it.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Manager that owns this check; zero maps to null, and writes use the write barrier.
        /// </summary>
        public unsafe RoomManager __4__this
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___4__this));
                RoomManager result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for the connected-room response.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.GetConnectedRoomResponse> __u__1
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._CheckRoomPresenceAsync_d__26.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.GetConnectedRoomResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.GetConnectedRoomResponse>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs one step of the presence check on the unboxed struct payload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163895, XrefRangeEnd = 163954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._CheckRoomPresenceAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a state machine reference to the presence check's native SetStateMachine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163954, XrefRangeEnd = 163960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._CheckRoomPresenceAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed presence-check state machine.
        /// </summary>
        public _CheckRoomPresenceAsync_d__26(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a boxed presence-check struct with no native constructor call.
        /// </summary>
        public _CheckRoomPresenceAsync_d__26() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._CheckRoomPresenceAsync_d__26>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Boxed mirror of the main join-room state machine. Besides the join arguments it keeps the
    /// capture object, a PerformanceRequirement local, three temporaries of types object, int and
    /// Room, and a non-generic awaiter. It builds a Task&lt;Room&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<JoinRoomAsync>d__20")]
    public sealed class _JoinRoomAsync_d__20 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the join machine's int state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the inline AsyncTaskMethodBuilder&lt;Room&gt; that completes the join with a
        /// Room.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the owning RoomManager reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the join arguments: address, deep link, invite id, admin flag and password.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_address;

        private static readonly nint NativeFieldInfoPtr_deepLinkUrl;

        private static readonly nint NativeFieldInfoPtr_inviteId;

        private static readonly nint NativeFieldInfoPtr_adminOverride;

        private static readonly nint NativeFieldInfoPtr_password;

        /// <summary>
        /// Handle for the inline Nullable&lt;LoadingInfo&gt; argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadingInfo;

        /// <summary>
        /// Handle for the showLoading flag, stored as one byte.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showLoading;

        /// <summary>
        /// Handle for the reference to the capture object this join shares with its inner
        /// Task-returning method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handle for the inline PerformanceRequirement value kept across awaits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__performanceRequirement_5__2;

        /// <summary>
        /// Handles for the three temporaries kept across awaits: an object, an int and a Room.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        /// <summary>
        /// Handle for the inline non-generic TaskAwaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the join state machine under RoomManager, then sixteen field handles by name
        /// and two method handles by token.
        /// </summary>
        static _JoinRoomAsync_d__20()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<JoinRoomAsync>d__20");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr);
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>1__state");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>t__builder");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>4__this");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_address = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "address");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_deepLinkUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "deepLinkUrl");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_inviteId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "inviteId");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_adminOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "adminOverride");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "password");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_loadingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "loadingInfo");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_showLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "showLoading");
            // The angle-bracket field names are native names and must match exactly. The managed
            // property names only mirror them.
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>8__1");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr__performanceRequirement_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<performanceRequirement>5__2");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>7__wrap2");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>7__wrap3");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>7__wrap4");
            RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, "<>u__1");
            // Tokens for MoveNext and SetStateMachine continue the sequence after the
            // presence-check machine.
            RoomManager._JoinRoomAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, 100669054);
            RoomManager._JoinRoomAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr, 100669055);
        }

        /// <summary>
        /// In-place int state of the join machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the Room-result builder. There is no setter, so the native builder can
        /// only change through native code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.VirtualWorld.Room> __t__builder
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.VirtualWorld.Room>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.VirtualWorld.Room>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// RoomManager driving the join; reads map zero to null.
        /// </summary>
        public unsafe RoomManager __4__this
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___4__this));
                RoomManager result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Target room address; it is stored by reference, so the getter returns a wrapper over the
        /// live native object.
        /// </summary>
        public unsafe RoomAddress address
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_address));
                RoomAddress result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomAddress>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_address)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Deep link argument, freshly converted to a managed string on each read.
        /// </summary>
        public unsafe string deepLinkUrl
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_deepLinkUrl)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_deepLinkUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Invite id argument, converted like the other strings; a null write stores zero.
        /// </summary>
        public unsafe string inviteId
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_inviteId)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_inviteId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Admin flag byte; reads compare against zero, and writes copy the bool's first byte.
        /// </summary>
        public unsafe bool adminOverride
        {
            get
            {
                return *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_adminOverride)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_adminOverride)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Password argument, converted on every read and write.
        /// </summary>
        public unsafe string password
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_password)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_password)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxed copy of the optional loading info. Whether a value is present is part of the
        /// copied bytes. With no setter, it cannot be replaced from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<LoadingInfo> loadingInfo
        {
            get
            {
                // The address of the inline Nullable is boxed with the Nullable class pointer, so
                // the copy keeps both the presence flag and the payload.
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_loadingInfo));
                return new Il2CppSystem.Nullable<LoadingInfo>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadingInfo>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// showLoading flag stored as one byte; any nonzero value reads as true.
        /// </summary>
        public unsafe bool showLoading
        {
            get
            {
                return *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_showLoading)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr_showLoading)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Capture object shared with the inner Task-returning method. Setting it repoints which
        /// captured fields that method will read.
        /// </summary>
        public unsafe RoomManager.__c__DisplayClass20_0 __8__1
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___8__1));
                RoomManager.__c__DisplayClass20_0 result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager.__c__DisplayClass20_0>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the PerformanceRequirement value held across awaits. It is read-only, and
        /// the copy does not track later native changes.
        /// </summary>
        public unsafe PerformanceRequirement _performanceRequirement_5__2
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr__performanceRequirement_5__2));
                return new PerformanceRequirement(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Object-typed temporary, null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __7__wrap2
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap2));
                Il2CppSystem.Object result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int temporary kept inline and read or written in place.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap3));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }

        /// <summary>
        /// Room-typed temporary kept across awaits; it is a reference, so writes use the barrier.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.Room __7__wrap4
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap4));
                JalmeTro.VirtualWorld.Room result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___7__wrap4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsync_d__20.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs one step of the join on the unboxed struct payload and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163960, XrefRangeEnd = 164134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._JoinRoomAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a state machine reference to the join's native SetStateMachine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164134, XrefRangeEnd = 164140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._JoinRoomAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed join state machine.
        /// </summary>
        public _JoinRoomAsync_d__20(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a boxed join struct with no native constructor call.
        /// </summary>
        public _JoinRoomAsync_d__20() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsync_d__20>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Boxed mirror of the inner join state machine. It carries the chosen factory, the address,
    /// the strings, the admin flag and the manager, plus a Stopwatch, and it awaits a
    /// Task&lt;Room&gt; while building a non-generic Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomManager+<JoinRoomAsyncInternal>d__22")]
    public sealed class _JoinRoomAsyncInternal_d__22 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the inner join's int state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the non-generic builder. This machine completes a plain Task even though it
        /// awaits a Room.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handles for the factory and address references passed into the inner join.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_factory;

        private static readonly nint NativeFieldInfoPtr_address;

        /// <summary>
        /// Handles for the three string arguments and the admin flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_deepLinkUrl;

        private static readonly nint NativeFieldInfoPtr_inviteId;

        private static readonly nint NativeFieldInfoPtr_adminOverride;

        private static readonly nint NativeFieldInfoPtr_password;

        /// <summary>
        /// Handle for the RoomManager back reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the Stopwatch reference kept across awaits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__swRoomInstantiate_5__2;

        /// <summary>
        /// Handle for the inline awaiter over a Task&lt;Room&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the inner join type under RoomManager, then eleven fields by name and two
        /// methods by token.
        /// </summary>
        static _JoinRoomAsyncInternal_d__22()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<JoinRoomAsyncInternal>d__22");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr);
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "<>1__state");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "<>t__builder");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_factory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "factory");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_address = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "address");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_deepLinkUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "deepLinkUrl");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_inviteId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "inviteId");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_adminOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "adminOverride");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "password");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "<>4__this");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr__swRoomInstantiate_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "<swRoomInstantiate>5__2");
            RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, "<>u__1");
            // These two tokens come after the outer join machine's pair.
            RoomManager._JoinRoomAsyncInternal_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, 100669056);
            RoomManager._JoinRoomAsyncInternal_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr, 100669057);
        }

        /// <summary>
        /// In-place int state of the inner join.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic builder, read-only from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Factory used for this join; reads wrap the live native object or return null for zero.
        /// </summary>
        public unsafe IRoomFactory factory
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_factory));
                IRoomFactory result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoomFactory>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_factory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Room address for the inner join, handled as a reference field.
        /// </summary>
        public unsafe RoomAddress address
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_address));
                RoomAddress result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomAddress>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_address)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Deep link argument of the inner join, converted on each access.
        /// </summary>
        public unsafe string deepLinkUrl
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_deepLinkUrl)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_deepLinkUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Invite id argument, converted on each access.
        /// </summary>
        public unsafe string inviteId
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_inviteId)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_inviteId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Admin flag byte of the inner join; nonzero reads as true.
        /// </summary>
        public unsafe bool adminOverride
        {
            get
            {
                return *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_adminOverride)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_adminOverride)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Password argument of the inner join, converted on each access.
        /// </summary>
        public unsafe string password
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_password)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr_password)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// RoomManager that started the inner join.
        /// </summary>
        public unsafe RoomManager __4__this
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___4__this));
                RoomManager result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stopwatch held across awaits. It is a reference, so the getter returns a wrapper over
        /// the live native Stopwatch, and starting or stopping it acts on the native timer.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch _swRoomInstantiate_5__2
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr__swRoomInstantiate_5__2));
                Il2CppSystem.Diagnostics.Stopwatch result;
                if (!(ptr == System.IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr__swRoomInstantiate_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter over the Task&lt;Room&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Room> __u__1
        {
            get
            {
                System.IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager._JoinRoomAsyncInternal_d__22.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Room>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Room>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs one step of the inner join on the unboxed payload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164140, XrefRangeEnd = 164249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._JoinRoomAsyncInternal_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a state machine reference to the inner join's native SetStateMachine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164249, XrefRangeEnd = 164253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager._JoinRoomAsyncInternal_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed inner-join state machine.
        /// </summary>
        public _JoinRoomAsyncInternal_d__22(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a boxed inner-join struct with no native constructor call.
        /// </summary>
        public _JoinRoomAsyncInternal_d__22() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager._JoinRoomAsyncInternal_d__22>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Field handles for RoomManager's own native fields, which the accessor properties at the end
    /// of the class use. Each is resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hitTestMask;

    private static readonly nint NativeFieldInfoPtr__hitTestLength;

    private static readonly nint NativeFieldInfoPtr__downloadManager;

    private static readonly nint NativeFieldInfoPtr__assetManager;

    private static readonly nint NativeFieldInfoPtr__abTestingManager;

    /// <summary>
    /// Handle for the dictionary mapping RoomType to IRoomFactory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__roomFactories;

    private static readonly nint NativeFieldInfoPtr__loadRoomContext;

    private static readonly nint NativeFieldInfoPtr__roomAnalytics;

    private static readonly nint NativeFieldInfoPtr__signalsRegistered;

    /// <summary>
    /// Handles for the backing fields of PreviewLayer and Room. Reading through them bypasses the
    /// native getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PreviewLayer_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Room_k__BackingField;

    /// <summary>
    /// Method handles for RoomManager, each resolved by metadata token in the static constructor.
    /// Their names encode visibility, return type and parameter types, so overloads such as the two
    /// Raycast forms get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreviewLayer_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PreviewLayer_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_Room_0;

    private static readonly nint NativeMethodInfoPtr_set_Room_Private_set_Void_Room_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterFactory_Public_Void_RoomType_IRoomFactory_0;

    private static readonly nint NativeMethodInfoPtr_JoinRoomAsync_Public_Task_1_Room_RoomAddress_String_String_Nullable_1_LoadingInfo_Boolean_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_RevertPhysicsSettings_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_JoinRoomAsyncInternal_Private_Task_IRoomFactory_RoomAddress_String_String_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateReconnectInfo_Private_Void_Room_0;

    private static readonly nint NativeMethodInfoPtr_UnloadRoom_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BoostRoomAsync_Public_Task_1_UInt32_AsyncContext_String_UInt32_String_0;

    private static readonly nint NativeMethodInfoPtr_CheckRoomPresenceAsync_Public_Task_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginLoading_Private_Void_RoomAddress_Nullable_1_LoadingInfo_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EndLoading_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSpectatorCountChangedEvent_Private_Void_ServerMessage_1_SpectatorCountChangedEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnLeaveRoomResponse_Private_Void_ServerMessage_1_LeaveRoomResponse_0;

    private static readonly nint NativeMethodInfoPtr_OnAvatarJoinedEvent_Private_Void_ServerMessage_1_AvatarJoinedEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnAvatarLeftEvent_Private_Void_ServerMessage_1_AvatarLeftEvent_0;

    private static readonly nint NativeMethodInfoPtr_DispatchRoomCounts_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Raycast_Public_Int32_Ray_Il2CppStructArray_1_RaycastHit_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_Collider_byref_RaycastHit_0;

    private static readonly nint NativeMethodInfoPtr_get_AnalyticsEvent_Public_get_IVwVisitAnalytics_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the preview layer through the native getter rather than from the backing field.
    /// Results match unless the native getter does more than return the field.
    /// </summary>
    public unsafe int PreviewLayer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164253, RefRangeEnd = 164254, XrefRangeStart = 164253, XrefRangeEnd = 164253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // No arguments are passed. The int result comes back boxed and is unboxed below.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_get_PreviewLayer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int's payload address is read as four bytes.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Current room, read and written through the native accessor methods. A zero result maps to
    /// null.
    /// </summary>
    public unsafe JalmeTro.VirtualWorld.Room Room
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // Calls the native getter with no arguments; the Room pointer is returned directly
            // rather than boxed, because Room is a reference type.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_get_Room_Public_get_Room_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr ptr = value;
            JalmeTro.VirtualWorld.Room result;
            if (value != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Assigns through the native setter, so anything that setter does beyond storing the field
        // also runs. A null value is passed as zero.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_set_Room_Private_set_Void_Room_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Runs the native module-load method with the given context and wraps the Task it returns. A
    /// null context is passed as zero, and a zero result becomes null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164254, XrefRangeEnd = 164282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The native exception is raised before the task pointer is wrapped, so callers never
        // receive a task from a load that failed synchronously.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr ptr2 = ptr;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptr != System.IntPtr.Zero)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs the native module-unload method; it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164282, XrefRangeEnd = 164292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native physics-reverting method with no arguments. Any native exception is
    /// rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164320, XrefRangeEnd = 164326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RevertPhysicsSettings()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_RevertPhysicsSettings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a Room to the native reconnect-info method. A null room becomes a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164341, XrefRangeEnd = 164356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateReconnectInfo(JalmeTro.VirtualWorld.Room room)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_UpdateReconnectInfo_Private_Void_Room_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native presence check and wraps the Task&lt;bool&gt; it returns. The bool is read
    /// only when the task completes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164473, XrefRangeEnd = 164487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<bool> CheckRoomPresenceAsync()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_CheckRoomPresenceAsync_Public_Task_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr ptr2 = ptr;
        Il2CppSystem.Threading.Tasks.Task<bool> result;
        if (ptr != System.IntPtr.Zero)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(ptr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Calls the native end-of-loading method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164494, XrefRangeEnd = 164506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndLoading()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_EndLoading_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ServerMessage is a value type here, so the argument slot holds the address of its unboxed
    /// payload. Il2CppObjectBaseToPtrNotNull throws for a null signal instead of passing zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164506, XrefRangeEnd = 164508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpectatorCountChangedEvent(ServerMessage<Il2Cppfbs.networking.socket.room.iso.SpectatorCountChangedEvent> signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_OnSpectatorCountChangedEvent_Private_Void_ServerMessage_1_SpectatorCountChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a leave-room response to the native handler, passing the unboxed message payload; a
    /// null signal throws before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17871)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeaveRoomResponse(ServerMessage<Il2Cppfbs.networking.socket.world.LeaveRoomResponse> signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_OnLeaveRoomResponse_Private_Void_ServerMessage_1_LeaveRoomResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an avatar-joined message to the native handler as an unboxed struct payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164508, XrefRangeEnd = 164548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAvatarJoinedEvent(ServerMessage<Il2Cppfbs.networking.socket.room.AvatarJoinedEvent> message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_OnAvatarJoinedEvent_Private_Void_ServerMessage_1_AvatarJoinedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an avatar-left message to the native handler in the same way as the joined event.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164548, XrefRangeEnd = 164563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAvatarLeftEvent(ServerMessage<Il2Cppfbs.networking.socket.room.AvatarLeftEvent> message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_OnAvatarLeftEvent_Private_Void_ServerMessage_1_AvatarLeftEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native room-count dispatch with no arguments. The native predicate behind
    /// __c._DispatchRoomCounts_b__33_0 takes Avatar2D values, matching a count over avatars.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164589, RefRangeEnd = 164594, XrefRangeStart = 164563, XrefRangeEnd = 164589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DispatchRoomCounts()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_DispatchRoomCounts_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native visit-analytics object wrapped as IVwVisitAnalytics, or null when the
    /// native getter returns zero.
    /// </summary>
    public unsafe JalmeTro.Analytics.Events.IVwVisitAnalytics AnalyticsEvent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164626, XrefRangeEnd = 164629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The getter is invoked with no arguments, and the interface pointer comes back
            // unboxed.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr_get_AnalyticsEvent_Public_get_IVwVisitAnalytics_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr ptr = value;
            JalmeTro.Analytics.Events.IVwVisitAnalytics result;
            if (value != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Analytics.Events.IVwVisitAnalytics>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a native RoomManager and runs its native constructor. Fields set up elsewhere,
    /// such as the factory dictionary, depend on that constructor or later native calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164629, XrefRangeEnd = 164632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // The constructor has no parameters, so the argument array is null and only the exception
        // slot is checked.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native RoomManager pointer without running any constructor.
    /// </summary>
    public RoomManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// LayerMask is copied as raw bytes at the field offset in both directions. This works because
    /// the managed and native layouts of the struct match.
    /// </summary>
    public unsafe UnityEngine.LayerMask _hitTestMask
    {
        get
        {
            return *(UnityEngine.LayerMask*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__hitTestMask));
        }
        set
        {
            *(UnityEngine.LayerMask*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__hitTestMask)) = value;
        }
    }

    /// <summary>
    /// Hit-test length stored inline as a float and copied in place.
    /// </summary>
    public unsafe float _hitTestLength
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__hitTestLength));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__hitTestLength)) = value;
        }
    }

    /// <summary>
    /// Download manager reference. Reads return a wrapper over the live native object or null, and
    /// writes use the garbage-collector barrier.
    /// </summary>
    public unsafe JalmeTro.Downloads.IDownloadManager _downloadManager
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__downloadManager));
            JalmeTro.Downloads.IDownloadManager result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Downloads.IDownloadManager>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__downloadManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Asset manager reference, handled like the download manager.
    /// </summary>
    public unsafe JalmeTro.Assets.IAssetManager _assetManager
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__assetManager));
            JalmeTro.Assets.IAssetManager result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Assets.IAssetManager>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__assetManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A/B testing manager reference, handled like the other service references.
    /// </summary>
    public unsafe JalmeTro.Testing.IABTestingManager _abTestingManager
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__abTestingManager));
            JalmeTro.Testing.IABTestingManager result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Testing.IABTestingManager>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__abTestingManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Registered room factories keyed by RoomType. The getter wraps the live native dictionary, so
    /// adding or removing entries through it changes the manager's native state directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.room.RoomType, IRoomFactory> _roomFactories
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomFactories));
            Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.room.RoomType, IRoomFactory> result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.room.RoomType, IRoomFactory>>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomFactories)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AsyncContext used for room loading; reads return null when the native slot is zero.
    /// </summary>
    public unsafe AsyncContext _loadRoomContext
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__loadRoomContext));
            AsyncContext result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__loadRoomContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Analytics event reference for the room; a null write clears the native slot.
    /// </summary>
    public unsafe JalmeTro.Analytics.IAnalyticsEvent _roomAnalytics
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomAnalytics));
            JalmeTro.Analytics.IAnalyticsEvent result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Analytics.IAnalyticsEvent>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomAnalytics)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored as one byte; nonzero reads as true. Writing it directly skips whatever native
    /// code normally sets it.
    /// </summary>
    public unsafe bool _signalsRegistered
    {
        get
        {
            return *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__signalsRegistered)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__signalsRegistered)) = (*(byte*)(&value));
        }
    }

    /// <summary>
    /// Raw backing int for PreviewLayer, read and written in place without calling the native
    /// accessors.
    /// </summary>
    public unsafe int _PreviewLayer_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__PreviewLayer_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__PreviewLayer_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw backing reference for Room. Writing it here skips the native setter that the Room
    /// property calls.
    /// </summary>
    public unsafe JalmeTro.VirtualWorld.Room _Room_k__BackingField
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Room_k__BackingField));
            JalmeTro.VirtualWorld.Room result;
            if (!(ptr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Room_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves RoomManager's native class, initializes it, then fills eleven field handles by name
    /// and twenty-five method handles by token. Every nested type's static setup reads the class
    /// pointer stored here.
    /// </summary>
    static RoomManager()
    {
        // The class is found by assembly file name, namespace and class name. Every later lookup
        // in this constructor uses the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomManager");
        // Native class initialization runs before any handle is read, so native statics exist
        // before the first member access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr);
        // Field handles are looked up by native name. The two backing-field names keep their
        // angle-bracket form.
        RoomManager.NativeFieldInfoPtr__hitTestMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_hitTestMask");
        RoomManager.NativeFieldInfoPtr__hitTestLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_hitTestLength");
        RoomManager.NativeFieldInfoPtr__downloadManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_downloadManager");
        RoomManager.NativeFieldInfoPtr__assetManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_assetManager");
        RoomManager.NativeFieldInfoPtr__abTestingManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_abTestingManager");
        RoomManager.NativeFieldInfoPtr__roomFactories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_roomFactories");
        RoomManager.NativeFieldInfoPtr__loadRoomContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_loadRoomContext");
        RoomManager.NativeFieldInfoPtr__roomAnalytics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_roomAnalytics");
        RoomManager.NativeFieldInfoPtr__signalsRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_signalsRegistered");
        RoomManager.NativeFieldInfoPtr__PreviewLayer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<PreviewLayer>k__BackingField");
        RoomManager.NativeFieldInfoPtr__Room_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<Room>k__BackingField");
        // Method tokens here form one consecutive run, ending with the constructor's token.
        RoomManager.NativeMethodInfoPtr_get_PreviewLayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669018);
        RoomManager.NativeMethodInfoPtr_set_PreviewLayer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669019);
        RoomManager.NativeMethodInfoPtr_get_Room_Public_get_Room_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669020);
        RoomManager.NativeMethodInfoPtr_set_Room_Private_set_Void_Room_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669021);
        RoomManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669022);
        RoomManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669023);
        RoomManager.NativeMethodInfoPtr_RegisterFactory_Public_Void_RoomType_IRoomFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669024);
        RoomManager.NativeMethodInfoPtr_JoinRoomAsync_Public_Task_1_Room_RoomAddress_String_String_Nullable_1_LoadingInfo_Boolean_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669025);
        RoomManager.NativeMethodInfoPtr_RevertPhysicsSettings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669026);
        RoomManager.NativeMethodInfoPtr_JoinRoomAsyncInternal_Private_Task_IRoomFactory_RoomAddress_String_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669027);
        RoomManager.NativeMethodInfoPtr_UpdateReconnectInfo_Private_Void_Room_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669028);
        RoomManager.NativeMethodInfoPtr_UnloadRoom_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669029);
        RoomManager.NativeMethodInfoPtr_BoostRoomAsync_Public_Task_1_UInt32_AsyncContext_String_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669030);
        RoomManager.NativeMethodInfoPtr_CheckRoomPresenceAsync_Public_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669031);
        RoomManager.NativeMethodInfoPtr_BeginLoading_Private_Void_RoomAddress_Nullable_1_LoadingInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669032);
        RoomManager.NativeMethodInfoPtr_EndLoading_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669033);
        RoomManager.NativeMethodInfoPtr_OnSpectatorCountChangedEvent_Private_Void_ServerMessage_1_SpectatorCountChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669034);
        RoomManager.NativeMethodInfoPtr_OnLeaveRoomResponse_Private_Void_ServerMessage_1_LeaveRoomResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669035);
        RoomManager.NativeMethodInfoPtr_OnAvatarJoinedEvent_Private_Void_ServerMessage_1_AvatarJoinedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669036);
        RoomManager.NativeMethodInfoPtr_OnAvatarLeftEvent_Private_Void_ServerMessage_1_AvatarLeftEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669037);
        RoomManager.NativeMethodInfoPtr_DispatchRoomCounts_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669038);
        RoomManager.NativeMethodInfoPtr_Raycast_Public_Int32_Ray_Il2CppStructArray_1_RaycastHit_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669039);
        RoomManager.NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_Collider_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669040);
        RoomManager.NativeMethodInfoPtr_get_AnalyticsEvent_Public_get_IVwVisitAnalytics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669041);
        RoomManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100669042);
    }
}
