/*
 * Lets managed code drive a native IL2CPP class. The static constructor first resolves the native
 * class, then its field and method handles. Each managed member then follows the same path. It
 * packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. It rethrows any exception the native side reports, then turns the
 * returned pointer into a managed wrapper, a value or null. The outer type covers loading and
 * unloading, fetching available backdrops as a task, ownership and lock checks, lookup by id and a
 * cached field. The nested types wrap the async state machine and the closure objects that hold
 * the arguments captured by the lookup predicates.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance stands for one native object, identified by the pointer passed to the base
/// constructor. Every call and field access below is relative to that pointer.
/// </summary>
public unsafe class BackdropsManager : Module<BackdropsManager>
{
    /// <summary>
    /// C# runs this once, before the type is first used, so every handle below is ready before any
    /// wrapper method needs it. Each handle depends on the class pointer stored first, so that
    /// lookup must stay at the top.
    /// </summary>
    static BackdropsManager()
    {
        Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BackdropsManager");
        // Initializes the native class's own static state before any field or method handle is
        // read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr);
        // Stores a field handle rather than an address. The _cached property asks for the field's
        // offset on each access and adds it to the instance pointer.
        NativeFieldInfoPtr__cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, "_cached");
        // Each method is found by its token within the class just resolved. Each handle pairs with
        // the wrapper method of matching name, and nothing checks that pairing, so a swapped
        // handle would invoke the wrong native method with the wrong arguments.
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669620);
        NativeMethodInfoPtr_GetAvailableBackdropsAsync_Public_Virtual_Final_New_Task_1_AvailableBackdrops_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669621);
        NativeMethodInfoPtr_IsOwnedBackdrop_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669622);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669623);
        NativeMethodInfoPtr_IsBackdropLocked_Public_Virtual_Final_New_Boolean_Nullable_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669624);
        NativeMethodInfoPtr_GetBackdropById_Public_Virtual_Final_New_GameItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, 100669626);
    }

    /// <summary>
    /// Sends the context as the single native argument and returns the native task wrapped, or
    /// null. The instance uses the NotNull conversion while the argument uses the plain one, so
    /// only the instance is required to be present.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169363, XrefRangeEnd = 169371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // The result is discarded. The call only checks that this wrapper still holds a native
        // pointer before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke reads its arguments from this array of pointers. Its length must
        // match the native parameter count, here one slot for the context.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Turns a native exception reported through ex into a managed throw. Without it a failed
        // call would fall through and wrap whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero pointer means the native method returned null, so no wrapper is built. Any other
        // pointer is handed to the object pool, which supplies the managed Task wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same invoke-and-wrap path as the load method, but with no arguments. The returned task
    /// yields AvailableBackdrops once it completes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169371, XrefRangeEnd = 169385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Threading.Tasks.Task<AvailableBackdrops> GetAvailableBackdropsAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack slot.
        var ptr = (void**)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableBackdropsAsync_Public_Virtual_Final_New_Task_1_AvailableBackdrops_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task<AvailableBackdrops> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AvailableBackdrops>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The managed string is converted into a native string for the single argument slot. The bool
    /// result comes back boxed, so it is unboxed and read through a pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169385, XrefRangeEnd = 169415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsOwnedBackdrop(string descriptorId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOwnedBackdrop_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields the address of the boxed value's data. Reading that address
        // as a bool gives the native method's answer, for example true when the native check
        // matches.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Releases whatever the module holds on the native side. The call has no arguments and no
    /// result, so the returned pointer is never read.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Highrise_IModule_Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (void**)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Value-type arguments are passed as a pointer to their data, not as an object pointer. The
    /// nullable wrapper is therefore converted to its boxed native object, then unboxed to reach
    /// the raw struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169415, XrefRangeEnd = 169465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsBackdropLocked(Il2CppSystem.Nullable<FurnitureEntity> roomBackdrop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(roomBackdrop));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBackdropLocked_Public_Virtual_Final_New_Boolean_Nullable_1_FurnitureEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Looks up one item by its descriptor id on the native side. A zero pointer from the native
    /// call becomes null, so callers must handle a missing item.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169465, XrefRangeEnd = 169480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual GameItem GetBackdropById(string backdropDescriptorId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(backdropDescriptorId);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackdropById_Public_Virtual_Final_New_GameItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        GameItem result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameItem>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it, the pointer constructor attaches this wrapper to it, and only then does the
    /// native constructor run against that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169480, XrefRangeEnd = 169483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BackdropsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr))
    {
        // Runs after allocation because the native constructor needs this to already hold the new
        // object's pointer. It takes no arguments, so null is passed for the array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an object that already exists natively. It neither allocates memory nor runs the
    /// native constructor.
    /// </summary>
    public BackdropsManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, at the instance pointer plus the field's offset.
    /// Nothing is stored on the managed side, so each get returns the current native value.
    /// </summary>
    public unsafe AvailableBackdrops _cached
    {
        get
        {
            // The address is the object base plus the field offset. With a base of 0x1000 and an
            // offset of 0x18 the reference is read from 0x1018.
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cached));
            var intPtr2 = *(IntPtr*)intPtr;
            AvailableBackdrops result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AvailableBackdrops>(intPtr2);
            }
            return result;
        }
        // Stores the new reference through the IL2CPP write barrier so the native garbage
        // collector records it. Assigning null stores whatever pointer Il2CppObjectBaseToPtr
        // returns for null.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cached)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by both accessors of _cached. Only the offset
    /// derived from it is used, never the handle as an address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cached;

    /// <summary>
    /// The handles below are each consumed only by the wrapper method named after them. They are
    /// read-only after the static constructor has assigned them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableBackdropsAsync_Public_Virtual_Final_New_Task_1_AvailableBackdrops_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOwnedBackdrop_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBackdropLocked_Public_Virtual_Final_New_Boolean_Nullable_1_FurnitureEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBackdropById_Public_Virtual_Final_New_GameItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native struct behind GetAvailableBackdropsAsync's state machine. It has a state
    /// number, the task builder, the owning manager and an awaiter for the
    /// GetAvailableBackdropsResponse being waited on. Because the type derives from ValueType,
    /// instance calls pass the unboxed struct data rather than the object.
    /// </summary>
    [ObfuscatedName("Highrise.BackdropsManager+<GetAvailableBackdropsAsync>d__2")]
    public sealed class _GetAvailableBackdropsAsync_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves this nested type through the outer class pointer, so that pointer must already
        /// be set when this runs. The four field handles and two method handles are then read from
        /// the nested class.
        /// </summary>
        static _GetAvailableBackdropsAsync_d__2()
        {
            Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, "<GetAvailableBackdropsAsync>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr, 100669634);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr, 100669635);
        }

        /// <summary>
        /// Advances the native state machine by one step. This wrapper only forwards the call and
        /// rethrows a native exception; the actual stepping happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169318, XrefRangeEnd = 169357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (void**)0;
            // The instance argument is the unboxed address of the struct. The native method
            // therefore works on this boxed copy's data, not on any copy held elsewhere.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands the native state machine a reference to the boxing state machine. As in MoveNext,
        /// the instance is passed as the address of the unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169357, XrefRangeEnd = 169363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _GetAvailableBackdropsAsync_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native boxed instance of the struct and wraps it without running any native
        /// constructor, so every field starts at the runtime's zeroed default.
        /// </summary>
        public _GetAvailableBackdropsAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetAvailableBackdropsAsync_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state number is an int read and written directly at its offset. No write barrier is
        /// needed because an int holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder struct found at the field address and wraps that box.
        /// Changes made through the returned value do not reach the field, and the property has no
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AvailableBackdrops> __t__builder
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AvailableBackdrops>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AvailableBackdrops>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Holds the manager the state machine runs against. The getter maps a zero pointer to
        /// null, and the setter stores through the write barrier because the field is a reference.
        /// </summary>
        public unsafe BackdropsManager __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)intPtr;
                BackdropsManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BackdropsManager>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is returned as a boxed copy of the struct at the field's
        /// address. Changes to it are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse> __u__1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor, these handles give the offsets used by the
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Both method handles are used with the unboxed instance address, as MoveNext and
        /// SetStateMachine show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Closure object carrying descriptorId for IsOwnedBackdrop's predicate. _IsOwnedBackdrop_b__0
    /// is invoked once per GameItem against the descriptorId stored in this object.
    /// </summary>
    [ObfuscatedName("Highrise.BackdropsManager+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass3_0()
        {
            // Finds the nested closure class through the outer class pointer, then initializes it
            // before reading its field and method handles.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "descriptorId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100669627);
            NativeMethodInfoPtr__IsOwnedBackdrop_b__0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100669628);
        }

        /// <summary>
        /// Allocates a new native closure object, wraps it, then runs the native constructor.
        /// descriptorId must be assigned before the predicate is used.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one GameItem to the native predicate and unboxes the returned bool. The answer
        /// depends on the descriptorId currently held in this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169296, XrefRangeEnd = 169298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _IsOwnedBackdrop_b__0(GameItem it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsOwnedBackdrop_b__0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter converts the native string at the field address into a managed string. The
        /// setter builds a new native string and stores it through the write barrier.
        /// </summary>
        public unsafe string descriptorId
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles for this closure, assigned once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_descriptorId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsOwnedBackdrop_b__0_Internal_Boolean_GameItem_0;
    }

    /// <summary>
    /// Closure object carrying roomBackdrop for IsBackdropLocked. It offers two predicates over
    /// GameItem, _IsBackdropLocked_b__0 and _IsBackdropLocked_b__1, both reading the same captured
    /// value.
    /// </summary>
    [ObfuscatedName("Highrise.BackdropsManager+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass5_0()
        {
            // Resolved through the outer class pointer like the other nested types. It then caches
            // one field handle and three method handles, one for the constructor and one for each
            // predicate.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_roomBackdrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "roomBackdrop");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100669629);
            NativeMethodInfoPtr__IsBackdropLocked_b__0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100669630);
            NativeMethodInfoPtr__IsBackdropLocked_b__1_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100669631);
        }

        /// <summary>
        /// Allocates and wraps a new native closure object, then runs its native constructor with
        /// no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// First predicate: passes one GameItem to the native method and reads back its boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169298, XrefRangeEnd = 169308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _IsBackdropLocked_b__0(GameItem it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBackdropLocked_b__0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Second predicate, with the same marshalling as the first but a separate native method
        /// handle, so the two may test different conditions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169308, XrefRangeEnd = 169318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _IsBackdropLocked_b__1(GameItem it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBackdropLocked_b__1_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a boxed copy of the nullable struct at the field address. There is no setter, so
        /// the captured value cannot be replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<FurnitureEntity> roomBackdrop
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomBackdrop));
                return new Il2CppSystem.Nullable<FurnitureEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FurnitureEntity>>.NativeClassPtr, intPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_roomBackdrop;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsBackdropLocked_b__0_Internal_Boolean_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsBackdropLocked_b__1_Internal_Boolean_GameItem_0;
    }

    /// <summary>
    /// Closure object carrying backdropDescriptorId for GetBackdropById. _GetBackdropById_b__0 is
    /// called once per GameItem against the stored id.
    /// </summary>
    [ObfuscatedName("Highrise.BackdropsManager+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            // Resolves the nested class from the outer class pointer and initializes it before
            // looking up its handles.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackdropsManager>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_backdropDescriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "backdropDescriptorId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669632);
            NativeMethodInfoPtr__GetBackdropById_b__0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669633);
        }

        /// <summary>
        /// Allocates, wraps and natively constructs a new closure object. backdropDescriptorId
        /// should be assigned before the predicate runs.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one GameItem to the native predicate and returns the unboxed bool, which
        /// reflects the id stored in this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _GetBackdropById_b__0(GameItem it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBackdropById_b__0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts between managed and native strings on each access. Writes go through the write
        /// barrier because the field is a reference.
        /// </summary>
        public unsafe string backdropDescriptorId
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backdropDescriptorId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backdropDescriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles for this closure's field, constructor and predicate, assigned once by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backdropDescriptorId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBackdropById_b__0_Internal_Boolean_GameItem_0;
    }
}
