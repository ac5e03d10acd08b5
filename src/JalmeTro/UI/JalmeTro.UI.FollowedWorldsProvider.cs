/*
 * Wraps a native IL2CPP class that serves world profiles as a paged UI collection, along with the
 * native state machine behind its asynchronous page fetch, so that managed code can reach their
 * fields and methods. Static constructors look up each class pointer, field handle and method
 * handle once. Every field accessor then adds that field's runtime offset to the native object's
 * address. Each wrapped method call goes through il2cpp_runtime_invoke and rethrows any native
 * exception it reports. Object-typed fields map a zero pointer to null and any other pointer to a
 * pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of the native world-profile provider: two stored fields, the EmptyCell getter and a
/// constructor taking a user and a data-loaded callback.
/// </summary>
public class FollowedWorldsProvider : UICollectionAsyncProvider<WorldProfile>
{
    /// <summary>
    /// Mirrors the native value-type state machine of FetchPageAsync: resume state, task builder,
    /// owning provider, requested page index and the pending awaiter for a FollowedWorldsResponse.
    /// </summary>
    [ObfuscatedName("Highrise.UI.FollowedWorldsProvider+<FetchPageAsync>d__3")]
    public sealed class _FetchPageAsync_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles filled once by the static constructor below. The runtime runs that constructor
        /// before any of these statics is read, so the accessors can use them directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The field's address is the native object pointer plus the runtime offset. For
                // example, an object at 4096 with an offset of 16 reads the int at 4112.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr.ToPointer();
            }
            // A plain int store is enough here, because the field holds no object reference and so
            // needs no GC write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the struct found at the field's address into a new native object of the builder's
        /// class and wraps that. There is no setter for this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldProfile>>> __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldProfile>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldProfile>>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

        public unsafe FollowedWorldsProvider __4__this
        {
            get
            {
                // Reads the raw object pointer stored in the field. Zero becomes null, and
                // anything else becomes the pooled wrapper from Il2CppObjectPool.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                FollowedWorldsProvider result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<FollowedWorldsProvider>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int pageIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
            }
        }

        /// <summary>
        /// Uses the same boxing approach as the builder, applied to the awaiter of the pending
        /// response task.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<FollowedWorldsResponse> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<FollowedWorldsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<FollowedWorldsResponse>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// </summary>
        public _FetchPageAsync_d__3(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Advances the native state machine by one step with no arguments. The instance passed is
        /// the unboxed data, because IL2CPP value-type methods take a pointer to the struct's
        /// fields rather than to the boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728380, XrefRangeEnd = 728408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // A non-zero exception pointer is turned into a managed exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728408, XrefRangeEnd = 728414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack, holding the native pointer of stateMachine, or
            // zero when it is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static _FetchPageAsync_d__3()
        {
            // The nested class is found through the outer class's pointer and its nested name.
            // Class init then runs the native static initializer before any handle is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "pageIndex");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token and fields by name, both against the class
            // pointer set above.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100674186);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100674187);
        }

        /// <summary>
        /// Allocates a new native object of this class without calling any native constructor.
        /// </summary>
        public _FetchPageAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Provider field and method handles, all assigned in the static constructor further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__user;

    private static readonly IntPtr NativeFieldInfoPtr__onDataLoaded;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldProfile_Int32_WorldProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

    public unsafe User _user
    {
        get
        {
            // Zero becomes null, and anything else becomes the pooled User wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
            User result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<User>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the GC tracks the new User reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action _onDataLoaded
    {
        get
        {
            // Zero becomes null, and anything else becomes the pooled Action wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDataLoaded));
            Il2CppSystem.Action result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the GC tracks the new callback reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDataLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe UIView EmptyCell
    {
        // Resolves the virtual slot against this object's runtime class, so an override in a
        // native subclass is the one invoked. It is then called with no arguments.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728452, XrefRangeEnd = 728460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UIView result;
            // A zero return maps to null, and anything else maps to the pooled UIView wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UIView>(intPtr3);
                return result;
            }
            result = null;
            return result;
        }
    }

    static FollowedWorldsProvider()
    {
        // The class is looked up by assembly file, namespace and name. Every field and method
        // handle below is resolved against this pointer, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FollowedWorldsProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr);
        NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, "_user");
        NativeFieldInfoPtr__onDataLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, "_onDataLoaded");
        NativeMethodInfoPtr__ctor_Public_Void_User_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, 100674181);
        NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldProfile_Int32_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, 100674182);
        NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, 100674183);
        NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, 100674184);
        NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr, 100674185);
    }

    /// <summary>
    /// Wraps an existing native provider at the given pointer without allocating or running a
    /// constructor.
    /// </summary>
    public FollowedWorldsProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it with user and OnDataLoaded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728414, XrefRangeEnd = 728419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FollowedWorldsProvider(User user, Il2CppSystem.Action OnDataLoaded)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowedWorldsProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two-slot argument array in parameter order, with user first and OnDataLoaded second.
        // Null arguments become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(OnDataLoaded);
        // The native constructor returns void, so the invoke result is unused and only the
        // exception pointer is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_User_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
