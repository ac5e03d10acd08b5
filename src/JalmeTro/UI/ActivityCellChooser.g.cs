namespace JalmeTro.UI;

public abstract class ActivityCellChooser : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CellForActivity_Public_Static_ActivityCell_Activity_Action_1_Activity_Action_1_Activity_Action_1_Activity_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 655306, RefRangeEnd = 655307, XrefRangeStart = 655284, XrefRangeEnd = 655306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::JalmeTro.UI.ActivityCell CellForActivity(global::JalmeTro.Activity activity, global::Il2CppSystem.Action<global::JalmeTro.Activity> onFollowed, global::Il2CppSystem.Action<global::JalmeTro.Activity> onUnfollowed, global::Il2CppSystem.Action<global::JalmeTro.Activity> onFollowRequestAccepted)
    {
        global::System.IntPtr exc_27786623 = default(global::System.IntPtr);
        global::System.IntPtr* ptr_27786534 = stackalloc global::System.IntPtr[4];
        *(ptr_27786534) = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activity);
        global::System.IntPtr* ptr_27786544 = ptr_27786534 + 1;
        *(ptr_27786544) = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onFollowed);
        global::System.IntPtr* ptr_27786555 = ptr_27786534 + 2;
        *(ptr_27786555) = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onUnfollowed);
        global::System.IntPtr* ptr_27786568 = ptr_27786534 + 3;
        *(ptr_27786568) = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onFollowRequestAccepted);
        global::System.IntPtr intPtr_5502 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.ActivityCellChooser.NativeMethodInfoPtr_CellForActivity_Public_Static_ActivityCell_Activity_Action_1_Activity_Action_1_Activity_Action_1_Activity_0, (global::System.IntPtr)0, (void**)ptr_27786534, out exc_27786623);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27786623);
        global::System.IntPtr value_27786561 = intPtr_5502;
        if (intPtr_5502 == global::System.IntPtr.Zero)
        {
            return null;
        }
    
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.ActivityCell>(value_27786561);
    }

    public ActivityCellChooser(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ActivityCellChooser()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCellChooser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ActivityCellChooser");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCellChooser>.NativeClassPtr);
        global::JalmeTro.UI.ActivityCellChooser.NativeMethodInfoPtr_CellForActivity_Public_Static_ActivityCell_Activity_Action_1_Activity_Action_1_Activity_Action_1_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCellChooser>.NativeClassPtr, 100668146);
    }
}
