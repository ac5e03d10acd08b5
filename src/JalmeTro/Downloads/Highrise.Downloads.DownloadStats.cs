/*
 * Gives managed code access to the static profiling state of a native download statistics class: a
 * ProfilerCategory, five counter name strings, five ProfilerCounter objects and a native Reset
 * routine. The static constructor resolves and initializes the class, then looks up one field
 * handle per static plus the Reset method handle. Every property goes through those handles to
 * read or write the native static directly. Strings and counter objects are converted between
 * native pointers and managed values on each access, and Reset runs natively with no instance.
 */
using Unity.Profiling;

namespace JalmeTro.Downloads;

public abstract class DownloadStats : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native statics; each property passes its handle to the runtime on
    /// every read or write rather than keeping its own copy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Category;
    private static readonly nint NativeFieldInfoPtr_QueueWaitCountName;
    private static readonly nint NativeFieldInfoPtr_QueueRunCountName;
    private static readonly nint NativeFieldInfoPtr_WaitCountName;
    private static readonly nint NativeFieldInfoPtr_DownloadCountName;
    private static readonly nint NativeFieldInfoPtr_HttpRequestName;
    private static readonly nint NativeFieldInfoPtr_QueueWaitCount;
    private static readonly nint NativeFieldInfoPtr_QueueRunCount;
    private static readonly nint NativeFieldInfoPtr_DownloadCount;
    private static readonly nint NativeFieldInfoPtr_WaitCount;
    private static readonly nint NativeFieldInfoPtr_HttpRequests;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;
    /// <summary>
    /// Resolves the class, runs its native class initialization, then looks up one field handle per
    /// property by name and the Reset method handle by token.
    /// </summary>
    static DownloadStats()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadStats");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr);
        NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "Category");
        NativeFieldInfoPtr_QueueWaitCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "QueueWaitCountName");
        NativeFieldInfoPtr_QueueRunCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "QueueRunCountName");
        NativeFieldInfoPtr_WaitCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "WaitCountName");
        NativeFieldInfoPtr_DownloadCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "DownloadCountName");
        NativeFieldInfoPtr_HttpRequestName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "HttpRequestName");
        NativeFieldInfoPtr_QueueWaitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "QueueWaitCount");
        NativeFieldInfoPtr_QueueRunCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "QueueRunCount");
        NativeFieldInfoPtr_DownloadCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "DownloadCount");
        NativeFieldInfoPtr_WaitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "WaitCount");
        NativeFieldInfoPtr_HttpRequests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, "HttpRequests");
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadStats>.NativeClassPtr, 100663333);
    }

    /// <summary>
    /// Calls the native static Reset with a null instance and no argument block; what gets reset is
    /// decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96869, RefRangeEnd = 96870, XrefRangeStart = 96805, XrefRangeEnd = 96869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Reset()
    {
        nint num = 0;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
        // A native exception thrown inside Reset is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public DownloadStats(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: the native ProfilerCategory value is copied into a local, so changing the
    /// returned value does not change the native static.
    /// </summary>
    public static unsafe ProfilerCategory Category
    {
        get
        {
            ProfilerCategory value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Category, &value);
            return value;
        }
    }

    /// <summary>
    /// Counter name string: the getter builds a new managed string from the native one on each
    /// read, and the setter converts the managed value to a native string before storing it.
    /// </summary>
    public static unsafe string QueueWaitCountName
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueWaitCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueWaitCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion on read and write as QueueWaitCountName, applied to the QueueRunCountName
    /// handle.
    /// </summary>
    public static unsafe string QueueRunCountName
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueRunCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueRunCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// WaitCountName uses the same string conversion, against its own field handle.
    /// </summary>
    public static unsafe string WaitCountName
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DownloadCountName reads and writes its native static through the same conversion.
    /// </summary>
    public static unsafe string DownloadCountName
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownloadCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DownloadCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// HttpRequestName is the last of the five name strings and follows the same access pattern.
    /// </summary>
    public static unsafe string HttpRequestName
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HttpRequestName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HttpRequestName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Counter object: the getter reads the native pointer, returns null for zero and otherwise
    /// maps it to a managed ProfilerCounter wrapper through the object pool; the setter stores the
    /// native pointer behind the given wrapper.
    /// </summary>
    public static unsafe ProfilerCounter QueueWaitCount
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueWaitCount, &value);
            // Example: if the native static was never assigned, value is 0 and the getter returns
            // null instead of wrapping address 0.
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueWaitCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QueueRunCount follows the same null check on read and pointer store on write as
    /// QueueWaitCount.
    /// </summary>
    public static unsafe ProfilerCounter QueueRunCount
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueRunCount, &value);
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueRunCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DownloadCount is read and written the same way, against its own field handle.
    /// </summary>
    public static unsafe ProfilerCounter DownloadCount
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownloadCount, &value);
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DownloadCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WaitCount uses the same pointer access; callers get null while the native static is
    /// unassigned.
    /// </summary>
    public static unsafe ProfilerCounter WaitCount
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitCount, &value);
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HttpRequests is the last counter and keeps the same access pattern.
    /// </summary>
    public static unsafe ProfilerCounter HttpRequests
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HttpRequests, &value);
            // The same zero check applies here, so code using this counter must handle a null
            // result.
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HttpRequests, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
