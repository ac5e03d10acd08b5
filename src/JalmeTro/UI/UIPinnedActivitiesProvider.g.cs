namespace JalmeTro.UI;

public class UIPinnedActivitiesProvider : UICollectionSkeletonAsyncProvider<JalmeTro.IPinnedActivity>
{
    private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IPinnedActivity_Int32_IPinnedActivity_0;

    private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

    private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

    private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe global::JalmeTro.UI.UIView LoadingCell
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_27859655 = default(global::System.IntPtr);
            global::System.IntPtr* ptr_27859593 = (global::System.IntPtr*)0;
            global::System.IntPtr intPtr_5503 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_27859593, out exc_27859655);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27859655);
            global::System.IntPtr value_27859594 = intPtr_5503;
            if (intPtr_5503 == global::System.IntPtr.Zero)
            {
                return null;
            }
        
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value_27859594);
        }
    }

    public override unsafe global::JalmeTro.UI.UIView SkeletonCell
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655276, XrefRangeEnd = 655280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_27860503 = default(global::System.IntPtr);
            global::System.IntPtr* ptr_27860441 = (global::System.IntPtr*)0;
            global::System.IntPtr intPtr_5507 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_27860441, out exc_27860503);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27860503);
            global::System.IntPtr value_27860442 = intPtr_5507;
            if (intPtr_5507 == global::System.IntPtr.Zero)
            {
                return null;
            }
        
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value_27860442);
        }
    }

    public override unsafe int NumberOfSkeletonCells
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_27861967 = default(global::System.IntPtr);
            global::System.IntPtr* ptr_27861905 = (global::System.IntPtr*)0;
            global::System.IntPtr intPtr_5509 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_27861905, out exc_27861967);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27861967);
            return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr_5509));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 655283, RefRangeEnd = 655284, XrefRangeStart = 655280, XrefRangeEnd = 655283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPinnedActivitiesProvider()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr))
    {
        global::System.IntPtr exc_27862724 = default(global::System.IntPtr);
        global::System.IntPtr* ptr_27862662 = (global::System.IntPtr*)0;
        global::System.IntPtr intPtr_5511 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_27862662, out exc_27862724);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27862724);
    }

    public UIPinnedActivitiesProvider(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static UIPinnedActivitiesProvider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPinnedActivitiesProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IPinnedActivity_Int32_IPinnedActivity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668137);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668138);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668139);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668140);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668141);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668142);
        global::JalmeTro.UI.UIPinnedActivitiesProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, 100668143);
    }
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPinnedActivitiesProvider+<FetchPageAsync>d__0")]
    public sealed class _FetchPageAsync_d__0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655195, XrefRangeEnd = 655227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_27861027 = default(global::System.IntPtr);
            global::System.IntPtr* ptr_27861028 = (global::System.IntPtr*)0;
            global::System.IntPtr intPtr_5505 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr_27861028, out exc_27861027);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27861027);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655227, XrefRangeEnd = 655233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_27861064 = default(global::System.IntPtr);
            global::System.IntPtr* ptr_27861065 = stackalloc global::System.IntPtr[1];
            *(ptr_27861065) = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr intPtr_5506 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr_27861065, out exc_27861064);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27861064);
        }

        public _FetchPageAsync_d__0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public _FetchPageAsync_d__0()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr intPtr_5511 = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)((global::System.IntPtr)intPtr_5511);
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.IPinnedActivity>>> __t__builder
        {
            get
            {
                global::System.IntPtr intPtr_5512 = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.IPinnedActivity>>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.IPinnedActivity>>>>.NativeClassPtr, intPtr_5512));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.ActivitiesResponse> __u__1
        {
            get
            {
                global::System.IntPtr intPtr_5513 = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.ActivitiesResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.ActivitiesResponse>>.NativeClassPtr, intPtr_5513));
            }
        }
        static _FetchPageAsync_d__0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider>.NativeClassPtr, "<FetchPageAsync>d__0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr);
            global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr, "<>1__state");
            global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr, "<>t__builder");
            global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr, "<>u__1");
            global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr, 100668144);
            global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPinnedActivitiesProvider._FetchPageAsync_d__0>.NativeClassPtr, 100668145);
        }
    }
}
