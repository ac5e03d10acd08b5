/*
 * Exposes a native runtime class that manages reactions, along with the async state machine behind
 * its reaction-sending method, as managed wrappers that hold only a native pointer. Static
 * constructors look up the native class, field handles and method handles once, and every other
 * member depends on them. Method calls pack their argument pointers into a stack array, pass them
 * to il2cpp_runtime_invoke with the instance pointer, and rethrow any native exception before a
 * result is wrapped. Properties read and write directly at the offset the runtime reports for each
 * field, and reference stores go through the GC write barrier. The nested type exposes the state
 * machine's state, builder, captured arguments and awaiter, so a caller can inspect or drive a
 * pending send.
 */
using Il2Cppfbs.networking.socket.room;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// Inherits Module&lt;ReactionManager&gt;, and every member forwards to the native object behind
/// base.Pointer, so an instance is only valid while that native object exists.
/// </summary>
public class ReactionManager : Module<ReactionManager>
{
    /// <summary>
    /// Native field handle, resolved in the static constructor; the getter and setter turn it into
    /// a byte offset on each access instead of caching that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__reactionSpritePrefab;

    /// <summary>
    /// Method handles stay zero until the static constructor assigns them, and each one is passed
    /// unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpawnReactionSprite_Public_Void_ReactionType_Room_Vector3_Vector3_GameItem_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_SendReactionAsync_Public_Task_AsyncContext_ReactionType_User_Room_GameItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208672, XrefRangeEnd = 208680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        nint a;
        // Argument block with one pointer slot per native parameter, in signature order; here the
        // single slot carries the context object.
        nint* b = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };

        // The last argument receives a pointer to any exception the native method threw, or zero
        // when it returned normally.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, base.Pointer, (void**)b, out a);
        // The check runs before the result is touched, so a failing native call surfaces as a
        // managed exception and never as a half-valid Task.
        Il2CppException.RaiseExceptionIfNecessary(a);
        nint ptr2 = ptr;
        // A zero return becomes null; any other pointer is mapped by Il2CppObjectPool to a managed
        // Task wrapper.
        return (ptr != 0) ? Il2CppObjectPool.Get<Task>(ptr2) : null;
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        nint num;
        // The method takes no parameters, so the argument block is null.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, base.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocating and constructing are separate steps: the chained constructor allocates a blank
    /// native object and stores its pointer, and the body then runs the native constructor on it;
    /// leaving out the invoke would keep every native field at its default value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208713, XrefRangeEnd = 208716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReactionManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr))
    {
        nint num;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reference-typed native field holding the sprite prefab.
    /// </summary>
    public unsafe ReactionSprite _reactionSpritePrefab
    {
        get
        {
            // The slot at the field offset holds a pointer-sized object reference, and zero means
            // no prefab is assigned.
            nint ptr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reactionSpritePrefab));
            return (ptr != 0) ? Il2CppObjectPool.Get<ReactionSprite>(ptr) : null;
        }
        set
        {
            nint ptr = base.Pointer;
            nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reactionSpritePrefab));
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be found first because every later lookup takes
    /// it, and class init runs the native static setup before any field or method is used.
    /// </summary>
    static ReactionManager()
    {
        Il2CppClassPointerStore<ReactionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ReactionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr);
        NativeFieldInfoPtr__reactionSpritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, "_reactionSpritePrefab");
        // Each metadata token selects exactly one native method in this class, so these values
        // must match the loaded assembly or the handles will point at the wrong methods.
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, 100673188);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, 100673189);
        NativeMethodInfoPtr_SpawnReactionSprite_Public_Void_ReactionType_Room_Vector3_Vector3_GameItem_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, 100673190);
        NativeMethodInfoPtr_SendReactionAsync_Public_Task_AsyncContext_ReactionType_User_Room_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, 100673191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, 100673192);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; this is how pooled or
    /// returned pointers become managed instances.
    /// </summary>
    public ReactionManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native async state machine of SendReactionAsync. Because it derives from
    /// ValueType, base.Pointer refers to a boxed copy of the struct and not to the struct inside a
    /// running task.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.ReactionManager+<SendReactionAsync>d__4")]
    public sealed class _SendReactionAsync_d__4 : ValueType
    {
        /// <summary>
        /// One handle per native state machine field; all of them are resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_room;

        private static readonly nint NativeFieldInfoPtr_user;

        private static readonly nint NativeFieldInfoPtr_tipItem;

        private static readonly nint NativeFieldInfoPtr_reaction;

        private static readonly nint NativeFieldInfoPtr_ctx;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two IAsyncStateMachine methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208636, XrefRangeEnd = 208668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint num;
            // Value-type methods expect a pointer to the raw struct data, so the box is unboxed
            // first; passing the box itself would shift every field the native code reads.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208668, XrefRangeEnd = 208672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint num;
            nint* b = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };

            // Same unboxing as MoveNext, with the state machine passed as the single argument.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)b, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The integer state stored at the field offset, with reads and writes going straight to
        /// memory and no barrier, since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Read-only: the getter boxes the builder found at the field address into a new
        /// AsyncTaskMethodBuilder wrapper, and no setter is offered.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Room captured from the SendReactionAsync call, read and written with the same reference
        /// pattern as the prefab field.
        /// </summary>
        public unsafe Room room
        {
            get
            {
                nint ptr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                return (ptr != 0) ? Il2CppObjectPool.Get<Room>(ptr) : null;
            }
            set
            {
                nint ptr = base.Pointer;
                nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// User captured from the call, same reference pattern.
        /// </summary>
        public unsafe User user
        {
            get
            {
                nint ptr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                return (ptr != 0) ? Il2CppObjectPool.Get<User>(ptr) : null;
            }
            set
            {
                nint ptr = base.Pointer;
                nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Game item captured from the call, with zero read back as null.
        /// </summary>
        public unsafe GameItem tipItem
        {
            get
            {
                nint ptr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem));
                return (ptr != 0) ? Il2CppObjectPool.Get<GameItem>(ptr) : null;
            }
            set
            {
                nint ptr = base.Pointer;
                nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is read and written directly at the offset, so the managed ReactionType must
        /// have the same size as the native one.
        /// </summary>
        public unsafe ReactionType reaction
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction));
                return *(ReactionType*)num;
            }
            set
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction));
                *(ReactionType*)num = value;
            }
        }

        /// <summary>
        /// Async context captured from the call, same reference pattern.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint ptr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                return (ptr != 0) ? Il2CppObjectPool.Get<AsyncContext>(ptr) : null;
            }
            set
            {
                nint ptr = base.Pointer;
                nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the pending SendReactionResponse task, boxed on read like the builder and
        /// offered with no setter.
        /// </summary>
        public unsafe TaskAwaiter<SendReactionResponse> __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<SendReactionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SendReactionResponse>>.NativeClassPtr, ptr));
            }
        }

        static _SendReactionAsync_d__4()
        {
            // The nested type is found by name under the outer class pointer, so the outer class
            // must already be resolved.
            Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactionManager>.NativeClassPtr, "<SendReactionAsync>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "room");
            NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "user");
            NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "tipItem");
            NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "reaction");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, 100673193);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr, 100673194);
        }

        /// <summary>
        /// Wraps an existing boxed state machine pointer.
        /// </summary>
        public _SendReactionAsync_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native state machine with default fields and runs no MoveNext, so
        /// nothing happens until a caller drives it.
        /// </summary>
        public _SendReactionAsync_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendReactionAsync_d__4>.NativeClassPtr))
        {
        }
    }
}
