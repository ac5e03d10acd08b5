namespace JalmeTro.UI;

public class ActivityCell : UIRecyclableCell
{
    private static readonly nint NativeMethodInfoPtr_BindActivity_Public_Abstract_Virtual_New_Void_Activity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void BindActivity(global::JalmeTro.Activity activity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc_27785524 = default(global::System.IntPtr);
        global::System.IntPtr* ptr_27785525 = stackalloc global::System.IntPtr[1];
        *(ptr_27785525) = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activity);
        global::System.IntPtr intPtr_5500 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.ActivityCell.NativeMethodInfoPtr_BindActivity_Public_Abstract_Virtual_New_Void_Activity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_27785525, out exc_27785524);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27785524);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActivityCell()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCell>.NativeClassPtr))
    {
        global::System.IntPtr exc_27785837 = default(global::System.IntPtr);
        global::System.IntPtr* ptr_27785775 = (global::System.IntPtr*)0;
        global::System.IntPtr intPtr_5501 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.ActivityCell.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_27785775, out exc_27785837);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_27785837);
    }

    public ActivityCell(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ActivityCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ActivityCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCell>.NativeClassPtr);
        global::JalmeTro.UI.ActivityCell.NativeMethodInfoPtr_BindActivity_Public_Abstract_Virtual_New_Void_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCell>.NativeClassPtr, 100668147);
        global::JalmeTro.UI.ActivityCell.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.ActivityCell>.NativeClassPtr, 100668148);
    }
}
