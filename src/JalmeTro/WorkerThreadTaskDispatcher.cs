/*
 * Makes a native IL2CPP dispatcher object usable from managed code by forwarding each call and
 * field access through the IL2CPP runtime API. The static constructor resolves the native class,
 * its five instance fields and its methods once. Each method wrapper then packs its arguments into
 * a pointer array, invokes the native method on this object's pointer, and rethrows any native
 * exception as a managed one. Field properties read and write the native object's memory directly,
 * at offsets the runtime supplies, and reference stores go through the GC write barrier. Two
 * nested wrappers expose a helper object that holds an action and a back reference, and a struct
 * that carries DispatchThread's state, including a task builder, an awaiter and an AsyncContext.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// This managed object only holds a pointer to the native instance. Every property and method
/// reaches into native memory or native code, so no state is kept on the managed side.
/// </summary>
public class WorkerThreadTaskDispatcher : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mainThreadId;
    private static readonly nint NativeFieldInfoPtr__hasWorkSemaphore;
    private static readonly nint NativeFieldInfoPtr__concurrencySemaphore;
    private static readonly nint NativeFieldInfoPtr__workQueue;
    private static readonly nint NativeFieldInfoPtr__dispatchContext;
    /// <summary>
    /// Method handles are resolved by metadata token. Each wrapper hands its handle to
    /// il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_DispatchThread_Private_Task_0;
    private static readonly nint NativeMethodInfoPtr_get_IsMainThread_Private_get_Boolean_0;
    /// <summary>
    /// The steps here have a fixed order. The class pointer is stored first because every field and
    /// method lookup after it takes that pointer as input.
    /// </summary>
    static WorkerThreadTaskDispatcher()
    {
        Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "WorkerThreadTaskDispatcher");
        // Has the runtime run the native type's static initialization now, so it has finished
        // before any field is located or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the leading underscore. The
        // names must match the loaded class.
        NativeFieldInfoPtr__mainThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "_mainThreadId");
        NativeFieldInfoPtr__hasWorkSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "_hasWorkSemaphore");
        NativeFieldInfoPtr__concurrencySemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "_concurrencySemaphore");
        NativeFieldInfoPtr__workQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "_workQueue");
        NativeFieldInfoPtr__dispatchContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "_dispatchContext");
        // Methods are found by metadata token rather than by name, so each token must agree with
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_DispatchThread_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_get_IsMainThread_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, 100663656);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87126, XrefRangeEnd = 87128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // The method takes no arguments, so null is passed as the argument array. A native
        // exception comes back through exc rather than unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this call,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single Action to the native Dispatch method. Nothing is decided on the managed
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87128, XrefRangeEnd = 87135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispatch(Il2CppSystem.Action action)
    {
        // il2cpp_runtime_invoke expects a pointer to an array of argument pointers, so a one-slot
        // array is allocated on the stack. A reference-type argument goes into its slot as the
        // object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null action is passed on as a zero pointer, and no check is made at this point.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a native object, so a
        // wrapper without one fails here before the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same marshalling as Dispatch: the action goes into a one-element stack array, the
    /// native Enqueue method is invoked, and native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87135, XrefRangeEnd = 87140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Enqueue(Il2CppSystem.Action action)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method and returns the Task it hands back, wrapped for managed code. This
    /// wrapper does not wait on that Task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87140, XrefRangeEnd = 87150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task DispatchThread()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchThread_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is turned into a managed Task wrapper by
        // Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    public unsafe bool IsMainThread
    {
        // il2cpp_runtime_invoke returns the bool boxed, so the getter unboxes it and reads the
        // value from the data pointer.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 87152, RefRangeEnd = 87154, XrefRangeStart = 87150, XrefRangeEnd = 87152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainThread_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points past the object header to the raw value, and that memory
            // is read as a single C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not run any native constructor. This is the
    /// form Il2CppObjectPool uses to create wrappers.
    /// </summary>
    public WorkerThreadTaskDispatcher(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This is a value-type field, so it is read and written in place at the object's address plus
    /// the field offset, with no write barrier.
    /// </summary>
    public unsafe Int32 _mainThreadId
    {
        get
        {
            // The offset is requested from the runtime on every access and is never cached.
            // Example: with the object at 0x1000 and an offset of 0x10, the getter reads four
            // bytes at 0x1010.
            return *(Int32*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__mainThreadId)));
        }
        // A plain store is enough here, because an integer holds no reference the garbage
        // collector would need to track.
        set
        {
            *(Int32*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__mainThreadId))) = value;
        }
    }

    /// <summary>
    /// Reference field that holds a native SemaphoreSlim. The getter reads the stored pointer and
    /// turns a zero pointer into null.
    /// </summary>
    public unsafe Il2CppSystem.Threading.SemaphoreSlim _hasWorkSemaphore
    {
        get
        {
            // Reads the pointer stored in the field, not the semaphore object it points to.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__hasWorkSemaphore));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__hasWorkSemaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SemaphoreSlim field, with the same pointer, null and write-barrier rules as
    /// _hasWorkSemaphore.
    /// </summary>
    public unsafe Il2CppSystem.Threading.SemaphoreSlim _concurrencySemaphore
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__concurrencySemaphore));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__concurrencySemaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppObjectPool wraps the stored pointer as the type named here. The ConcurrentQueue type
    /// argument must therefore agree with the native field's declared element type, Action.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> _workQueue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__workQueue));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__workQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AsyncContext reference field. It follows the same zero-to-null and write-barrier rules as
    /// the other reference fields.
    /// </summary>
    public unsafe AsyncContext _dispatchContext
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__dispatchContext));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.NativeFieldInfoPtr__dispatchContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native helper class. It has two fields, an Action and a back reference to the
    /// dispatcher, and one instance method that takes an object state argument.
    /// </summary>
    [ObfuscatedName("Highrise.WorkerThreadTaskDispatcher+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DispatchThread_b__0_Internal_Void_Object_0;
        static __c__DisplayClass9_0()
        {
            // Resolved by name as a nested type of the outer class, so this depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr, "action");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr__DispatchThread_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr, 100663658);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>.NativeClassPtr))
        {
            // The native constructor runs only after allocation has succeeded and the wrapper
            // holds the pointer. A native exception here surfaces to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object argument to the native method in a stack slot. A null state is passed
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87008, XrefRangeEnd = 87011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DispatchThread_b__0(Il2CppSystem.Object state)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DispatchThread_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field that holds the Action. The getter maps a zero pointer to null, and the
        /// setter uses the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.__c__DisplayClass9_0.NativeFieldInfoPtr_action));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.__c__DisplayClass9_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to a dispatcher, returned as a WorkerThreadTaskDispatcher wrapper through
        /// the pool.
        /// </summary>
        public unsafe WorkerThreadTaskDispatcher __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorkerThreadTaskDispatcher>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the boxed form of a native struct that holds DispatchThread's progress. It carries an
    /// integer state, a task builder, the owning dispatcher, the helper object above, an
    /// AsyncContext and a task awaiter.
    /// </summary>
    [ObfuscatedName("Highrise.WorkerThreadTaskDispatcher+<DispatchThread>d__9")]
    public sealed class _DispatchThread_d__9 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__ctx_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _DispatchThread_d__9()
        {
            // Uses the same nested-type lookup as the helper class. It also needs the outer class
            // pointer to be set first.
            Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkerThreadTaskDispatcher>.NativeClassPtr, "<DispatchThread>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__ctx_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, "<ctx>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr, 100663660);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87011, XrefRangeEnd = 87087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The native MoveNext is an instance method on a struct, so it receives a pointer to
            // the unboxed data rather than the boxed object. Any changes land in the boxed
            // instance this wrapper holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87087, XrefRangeEnd = 87091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Unboxes the same way as MoveNext. The IAsyncStateMachine argument is passed as a
            // plain object pointer in a one-slot stack array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _DispatchThread_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct. No native constructor is run on it.
        /// </summary>
        public _DispatchThread_d__9()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkerThreadTaskDispatcher._DispatchThread_d__9>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state field, read and written in place at its offset with no write barrier.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(Int32*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the struct found at the field's address into a new
        /// AsyncTaskMethodBuilder object, so the result is a copy and changing it does not affect
        /// the stored field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference to the owning dispatcher, stored with the GC write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe WorkerThreadTaskDispatcher __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorkerThreadTaskDispatcher>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links this struct to a helper object of the nested class above, wrapped through the pool
        /// as that type.
        /// </summary>
        public unsafe WorkerThreadTaskDispatcher.__c__DisplayClass9_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___8__1));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorkerThreadTaskDispatcher.__c__DisplayClass9_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncContext reference held by this struct. A zero pointer reads back as null.
        /// </summary>
        public unsafe AsyncContext _ctx_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr__ctx_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr__ctx_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same copy-by-boxing getter as __t__builder, here for the TaskAwaiter field.
        /// There is no setter, so the field cannot be written from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkerThreadTaskDispatcher._DispatchThread_d__9.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
