/*
 * Managed proxies over a native IL2CPP tap-handler class and its two async state machines, reached
 * through the Il2CppInterop runtime. Each static constructor resolves a native class pointer
 * first, then caches field and method handles against it, and every other member depends on those
 * cached handles. Calls are marshalled by packing argument pointers into an unmanaged array,
 * invoking the native method, and rethrowing any native exception as a managed one. Fields are
 * reached by adding a native field offset to the wrapped object's address: references are read
 * through the object pool and written with a GC write barrier, and value-type fields are read or
 * written in place.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// Managed handle for a native object; all state lives on the native side and this wrapper only
/// holds its address through the base class Pointer.
/// </summary>
public class EntityTapHandler : BaseInteractionHandler
{
    /// <summary>
    /// Native field handle for the component handler list, filled once in the static constructor
    /// and turned into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__componentHandlers;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; the constructor below
    /// invokes the first one, and each stays zero-valued until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;
    private static readonly nint NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;
    private static readonly nint NativeMethodInfoPtr_TryInteractWithComponentHandler_Private_Task_1_InteractionResults_Entity_Vector3_Vector3_0;
    
    /// <summary>
    /// The class pointer must be stored before anything else, because every later field and method
    /// lookup is made against it.
    /// </summary>
    static EntityTapHandler()
    {
        Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "EntityTapHandler");
        // Runs the native class initializer before any field offset or method is used, so native
        // static state is ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr);
        // Resolved by field name, so a rename on the native side leaves this handle unresolved
        // rather than pointing at another field.
        NativeFieldInfoPtr__componentHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr, "_componentHandlers");
        // These three methods are resolved by numeric metadata token rather than by name, so each
        // constant must match the loaded native metadata.
        NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr, 100673132);
        NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr, 100673133);
        NativeMethodInfoPtr_TryInteractWithComponentHandler_Private_Task_1_InteractionResults_Entity_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr, 100673134);
    }

    /// <summary>
    /// Builds a new native instance: the this(...) chain allocates the raw native object and wraps
    /// it, then the body runs the native constructor on it with the three arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208113, RefRangeEnd = 208118, XrefRangeStart = 208102, XrefRangeEnd = 208113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EntityTapHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>> asyncRunner)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr))
    {
        // One slot per argument, in the native constructor's parameter order: avatar, room
        // controller, then the async runner delegate.
        nint* il2cpp_header = stackalloc nint[3];
        *il2cpp_header = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localAvatar);
        *(il2cpp_header + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomController);
        *(il2cpp_header + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncRunner);
        // The same stack buffer is reused as the parameter array; it lives only for this call,
        // which is enough because the native invoke is synchronous.
        nint* il2cpp_params = il2cpp_header;
        // Invokes the native constructor on the object allocated by the chained constructor; its
        // returned value is not used because a constructor returns nothing.
        nint il2cpp_object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)il2cpp_params), out nint il2cpp_exceptionPtr);

        // Any exception raised natively is handed back through the out pointer and rethrown here,
        // so a failed native constructor surfaces as a managed exception after allocation.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// public constructor chains through it after allocation.
    /// </summary>
    public EntityTapHandler(nint pointer) : base(pointer){ }
    
    /// <summary>
    /// Direct view of the native _componentHandlers field; reads and writes go straight to native
    /// memory with no caching on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IComponentTapHandler> _componentHandlers
    {
        get
        {
            // The field address is the object's address plus the native field offset, e.g. an
            // offset of 0x18 gives Pointer + 0x18; the offset is fetched on every access rather
            // than stored.
            nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentHandlers));
            nint _componentHandlersPtr = *((nint*)fieldPtr);
            Il2CppSystem.Collections.Generic.List<IComponentTapHandler> _componentHandlers;
            // A zero native reference maps to null; any other value is turned into a managed
            // wrapper through the object pool.
            if (_componentHandlersPtr == 0)
                _componentHandlers = null;
            else
                _componentHandlers = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IComponentTapHandler>>(_componentHandlersPtr);
            return _componentHandlers;
        }
        
        set
        {
            nint thisObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, because this is a reference field on a
            // managed-heap object; a plain pointer write would skip the collector's bookkeeping
            // for the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObjectPtr, (nint)((byte*)thisObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentHandlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for the boxed async state machine behind HandleTapAsync; it derives from
    /// Il2CppSystem.ValueType, so the wrapper points at a boxed copy of the struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.EntityTapHandler+<HandleTapAsync>d__2")]
    public sealed class _HandleTapAsync_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for each state machine field, looked up by name in the static constructor below;
        /// declaration order here has no effect on the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_entity;
        private static readonly nint NativeFieldInfoPtr_position;
        private static readonly nint NativeFieldInfoPtr_normal;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// The nested type is found through the outer class pointer, so EntityTapHandler's class
        /// pointer has to be set before this lookup runs.
        /// </summary>
        static _HandleTapAsync_d__2()
        {
            Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr, "<HandleTapAsync>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "entity");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "position");
            NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "normal");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token in the nested class, in the same
            // way as the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, 100673135);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr, 100673136);
        }

        /// <summary>
        /// Advances the native state machine by one step; each call resumes from the point recorded
        /// in __1__state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207990, XrefRangeEnd = 208022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // MoveNext takes no arguments, so a null parameter array is passed.
            nint* parameters = null;
            // The native method is an instance method on a value type, so it expects a pointer to
            // the struct's data; unboxing the wrapped object yields that address instead of the
            // box header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine, using the same unboxed
        /// receiver as MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208022, XrefRangeEnd = 208028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One slot holds the single state machine argument as a native object pointer.
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing boxed native state machine at the given address.
        /// </summary>
        public _HandleTapAsync_d__2(nint pointer) : base(pointer){ }
        /// <summary>
        /// Allocates a fresh boxed instance of the native struct type; no native constructor is
        /// invoked.
        /// </summary>
        public _HandleTapAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityTapHandler._HandleTapAsync_d__2>.NativeClassPtr)) { }
        /// <summary>
        /// State value read and written as a raw int at its field offset; no write barrier is
        /// needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)fieldPtr);
            }
            set
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *((int*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Read-only: boxes the builder struct found at the field address into a new native object,
        /// so the returned wrapper is a copy and changes to it do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults> __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The EntityTapHandler instance the async method runs on, stored as a native reference and
        /// read through the object pool.
        /// </summary>
        public unsafe EntityTapHandler __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint __4__thisPtr = *((nint*)fieldPtr);
                EntityTapHandler __4__this;
                if (__4__thisPtr == 0)
                    __4__this = null;
                else
                    __4__this = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityTapHandler>(__4__thisPtr);
                return __4__this;
            }

            set
            {
                nint thisObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like the outer class's
                // list setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObjectPtr, (nint)((byte*)thisObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Tapped entity captured by the state machine; zero maps to null on read, and writes use
        /// the write barrier.
        /// </summary>
        public unsafe Entity entity
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
                nint entityPtr = *((nint*)fieldPtr);
                Entity entity;
                if (entityPtr == 0)
                    entity = null;
                else
                    entity = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(entityPtr);
                return entity;
            }

            set
            {
                nint thisObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObjectPtr, (nint)((byte*)thisObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 stored inline, so it is copied to and from the field address directly; a plain
        /// write is enough because the struct holds no references.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *((UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Surface normal handled exactly like position, as an inline Vector3 with no barrier on
        /// write.
        /// </summary>
        public unsafe UnityEngine.Vector3 normal
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
                return *((UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Read-only: the awaiter for a pending Task of InteractionResults, boxed from the field
        /// address into a separate copy in the same way as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults> __u__1
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults>>.NativeClassPtr, fieldPtr));
            }
        }

    }
    
    /// <summary>
    /// Proxy for the async state machine behind TryInteractWithComponentHandler; it mirrors the
    /// HandleTapAsync one field for field, with entity declared before __4__this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.EntityTapHandler+<TryInteractWithComponentHandler>d__3")]
    public sealed class _TryInteractWithComponentHandler_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The different declaration order does not matter, because every offset is looked up by
        /// field name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_entity;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_position;
        private static readonly nint NativeFieldInfoPtr_normal;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// As in the other nested type, the lookup depends on the outer class pointer being set
        /// first, and class init runs before any field handle is read.
        /// </summary>
        static _TryInteractWithComponentHandler_d__3()
        {
            Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityTapHandler>.NativeClassPtr, "<TryInteractWithComponentHandler>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "entity");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "position");
            NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "normal");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, "<>u__1");
            // Method tokens for this type's MoveNext and SetStateMachine, resolved inside the
            // nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, 100673137);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr, 100673138);
        }

        /// <summary>
        /// Steps this state machine once, unboxing the receiver in the same way as the other
        /// MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208028, XrefRangeEnd = 208096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // No arguments, so no parameter buffer is allocated.
            nint* parameters = null;
            // Passes the unboxed struct address as the receiver, because the native method
            // operates on the value type's data directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exceptionPtr);
            // A native exception thrown during the step comes back as a managed exception here,
            // after the native call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same marshalling as the other SetStateMachine: one pointer argument and an unboxed
        /// receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208096, XrefRangeEnd = 208102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* parameters = stackalloc nint[1];
            // Converts the managed state machine wrapper to its native object pointer for the
            // call.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing boxed native state machine without allocating.
        /// </summary>
        public _TryInteractWithComponentHandler_d__3(nint pointer) : base(pointer){ }
        /// <summary>
        /// Allocates a new boxed native instance of this state machine type and runs no
        /// initialization logic.
        /// </summary>
        public _TryInteractWithComponentHandler_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityTapHandler._TryInteractWithComponentHandler_d__3>.NativeClassPtr)) { }
        /// <summary>
        /// Raw int access at the state field's offset, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)fieldPtr);
            }
            set
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *((int*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Builder returned as a boxed copy; without a setter there is no way to write it back
        /// through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults> __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Entity reference for this state machine, read through the object pool and written with
        /// the write barrier.
        /// </summary>
        public unsafe Entity entity
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
                nint entityPtr = *((nint*)fieldPtr);
                Entity entity;
                if (entityPtr == 0)
                    entity = null;
                else
                    entity = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(entityPtr);
                return entity;
            }

            set
            {
                nint thisObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObjectPtr, (nint)((byte*)thisObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning handler reference, handled like entity: null on zero, barrier on write.
        /// </summary>
        public unsafe EntityTapHandler __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint __4__thisPtr = *((nint*)fieldPtr);
                EntityTapHandler __4__this;
                if (__4__thisPtr == 0)
                    __4__this = null;
                else
                    __4__this = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityTapHandler>(__4__thisPtr);
                return __4__this;
            }

            set
            {
                nint thisObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObjectPtr, (nint)((byte*)thisObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 read and written directly at its field offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *((UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Normal vector stored inline and copied in and out by pointer, like position.
        /// </summary>
        public unsafe UnityEngine.Vector3 normal
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
                return *((UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Awaiter for the pending InteractionResults task, returned as a boxed copy with no
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults> __u__1
        {
            get
            {
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults>>.NativeClassPtr, fieldPtr));
            }
        }

    }
    
}
