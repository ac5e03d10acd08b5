/*
 * Wraps a native CharacterLongPressHandler subclass that holds a Pet2D in its _pet field, plus the
 * state machine behind its HandleLongPressEndAsync. The static constructor initializes the native
 * class and resolves the _pet field and the method handles. The nested type resolves its own
 * fields against the outer class pointer, so the outer class must be found first. Constructors and
 * state-machine methods call into native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld;

public class PetLongPressHandler : CharacterLongPressHandler
{
    /// <summary>
    /// Value-type wrapper over the async state machine of HandleLongPressEndAsync. It exposes the
    /// state, the builder, the owning handler, the successful flag and the awaiter it holds for a
    /// CharacterDescriptor task.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.PetLongPressHandler+<HandleLongPressEndAsync>d__3")]
    public sealed class _HandleLongPressEndAsync_d__3 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_successful;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Looks the nested type up under the outer class pointer and initializes it. It then
        /// resolves five fields by name and two methods by token.
        /// </summary>
        static _HandleLongPressEndAsync_d__3()
        {
            Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr, "<HandleLongPressEndAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_successful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, "successful");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, 100673153);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr, 100673154);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208273, XrefRangeEnd = 208316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // il2cpp_object_unbox turns the boxed struct into a pointer to its data, which is the
            // receiver form used here for a value-type method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Passes the state machine as a single-entry argument array. As in MoveNext, the receiver
        /// is the unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208316, XrefRangeEnd = 208322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing boxed native struct; no native allocation happens.
        /// </summary>
        public _HandleLongPressEndAsync_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance with il2cpp_object_new. No native constructor method is
        /// invoked on it.
        /// </summary>
        public _HandleLongPressEndAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleLongPressEndAsync_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read and written in place at the object pointer plus the field offset reported by the
        /// runtime, so a change affects the live state machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the builder's field address into a new object through
        /// il2cpp_value_box. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<InteractionResults>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored pointer and returns null when it is zero;
        /// otherwise it returns a wrapper obtained from Il2CppObjectPool.
        /// </summary>
        public unsafe PetLongPressHandler __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PetLongPressHandler>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Held as one byte at its field offset. Reads and writes go straight to native memory.
        /// </summary>
        public unsafe bool successful
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successful));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successful)) = value;
            }
        }

        /// <summary>
        /// Uses the same boxing read as the builder, here for the awaiter of a
        /// Task&lt;CharacterDescriptor&gt;. It is read-only.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Handle for the _pet field. The static constructor fills it, and the _pet property uses it to
    /// compute the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pet;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;

    private static readonly nint NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

    private static readonly nint NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Virtual_Task_1_InteractionResults_Vector2_Boolean_0;
    static PetLongPressHandler()
    {
        Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "PetLongPressHandler");
        // Runs the native class's static initialization before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr);
        NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr, "_pet");
        NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr, 100673150);
        NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr, 100673151);
        NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Virtual_Task_1_InteractionResults_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr, 100673152);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then calls the native
    /// three-argument constructor on it. Arguments go in a stack array whose order must match the
    /// native signature: avatar, then room controller, then async runner.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetLongPressHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>> asyncRunner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetLongPressHandler>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localAvatar);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(roomController);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(asyncRunner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        // A native exception comes back through the out pointer rather than being thrown. This
        // check turns it into a managed exception before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so _pet holds
    /// whatever the native side already stored.
    /// </summary>
    public PetLongPressHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the Pet2D reference at its field offset and returns null for a zero pointer. The
    /// setter goes through the GC write barrier.
    /// </summary>
    public unsafe Pet2D _pet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Pet2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
