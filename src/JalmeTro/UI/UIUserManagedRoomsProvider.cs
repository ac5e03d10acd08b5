/*
 * Wraps the native UIUserManagedRoomsProvider, a UICollectionAsyncProvider of WorldInfo that
 * stores a user id string and an optional completion Action. The static constructor finds the
 * class by assembly, namespace and name, then resolves the two field handles and the handles for
 * the constructor, FetchPageAsync, AsyncCellForIndex and BindCell. The public constructor
 * allocates a native object and passes userId and onFetchEnd to the native constructor, which sets
 * up the instance; the pointer constructor only wraps an existing object. The two nested types
 * each resolve their class pointer under this class's pointer.
 */
namespace JalmeTro.UI;

public partial class UIUserManagedRoomsProvider : UICollectionAsyncProvider<JalmeTro.WorldInfo>
{
    /// <summary>
    /// Handle for the native _userId string field, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__userId;

    private static readonly nint NativeFieldInfoPtr__onFetchEnd;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Action_0;

    private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldInfo_Int32_WorldInfo_0;

    private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

    /// <summary>
    /// Bridges between managed and native strings on each access, so it never hands out the native
    /// string object itself.
    /// </summary>
    public unsafe string _userId
    {
        get
        {
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId));
            // Il2CppStringToManaged builds a managed string from the native string pointer stored
            // in the field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, and the write barrier lets
            // the native garbage collector track the stored reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Optional native callback given to the constructor; a zero field reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Action _onFetchEnd
    {
        get
        {
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd));
            global::System.IntPtr intPtr = *(nint*)num;
            Il2CppSystem.Action result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the callback pointer through the write barrier; assigning null stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIUserManagedRoomsProvider()
    {
        // Looks the class up by assembly file, namespace and type name; every later handle is
        // resolved against this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserManagedRoomsProvider");
        // Initializes the native class before any field or method handle is fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr);
        NativeFieldInfoPtr__userId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, "_userId");
        NativeFieldInfoPtr__onFetchEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, "_onFetchEnd");
        // Method handles are resolved by metadata token; each handle is stored in its own field.
        NativeMethodInfoPtr__ctor_Public_Void_String_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, 100674009);
        NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldInfo_Int32_WorldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, 100674010);
        NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, 100674011);
        NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, 100674012);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726926, XrefRangeEnd = 726931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUserManagedRoomsProvider(string userId, Il2CppSystem.Action onFetchEnd = null)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr))
    {
        nint arg;
        // Two argument slots in the native constructor's parameter order: slot 0 is userId, slot 1
        // is onFetchEnd, so swapping them would pass a string where an Action is expected.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
        // The default null onFetchEnd goes through as a zero pointer.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onFetchEnd);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        // A native constructor exception is rethrown here after the object was already allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native provider at the given pointer without allocating or running its
    /// constructor.
    /// </summary>
    public UIUserManagedRoomsProvider(nint pointer)
        : base(pointer)
    {
    }
}
