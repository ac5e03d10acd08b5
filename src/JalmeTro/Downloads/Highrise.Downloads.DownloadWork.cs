/*
 * Represents one download request as a native value type holding its completion source, URL,
 * target path, MD5 hash provider, progress callback and shared load task. The managed class wraps
 * a boxed native instance, and every property finds its field by adding the field's runtime offset
 * to that instance's address, so reads and writes act on native memory directly. Object fields
 * read back as null when their stored pointer is zero, and every setter writes its reference
 * through the garbage collector's write barrier.
 */
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Downloads;

public sealed class DownloadWork : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles resolved once; each property uses its handle only to get the field's offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompletionSource;
    private static readonly nint NativeFieldInfoPtr_Url;
    private static readonly nint NativeFieldInfoPtr_Path;
    private static readonly nint NativeFieldInfoPtr_HashProvider;
    private static readonly nint NativeFieldInfoPtr_ProgressDelegate;
    private static readonly nint NativeFieldInfoPtr_SharedLoad;
    static DownloadWork()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadWork");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr);
        NativeFieldInfoPtr_CompletionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, "CompletionSource");
        NativeFieldInfoPtr_Url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, "Url");
        NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, "Path");
        NativeFieldInfoPtr_HashProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, "HashProvider");
        NativeFieldInfoPtr_ProgressDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, "ProgressDelegate");
        NativeFieldInfoPtr_SharedLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, "SharedLoad");
    }

    /// <summary>
    /// Wraps an existing native instance given by pointer without copying its fields.
    /// </summary>
    public DownloadWork(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this value type for the properties below to read and
    /// write.
    /// </summary>
    public DownloadWork() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadWork>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads the raw pointer at this object's address plus the field offset; zero means null,
    /// anything else is mapped to a managed wrapper through the object pool.
    /// </summary>
    public unsafe TaskCompletionSource<VoidResult> CompletionSource
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionSource));
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TaskCompletionSource<VoidResult>>(value));
        }
        set
        {
            nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; a raw store would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)(dest + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a native string: the getter converts it to a managed string on each read, and the
    /// setter allocates a native string from the value.
    /// </summary>
    public unsafe string Url
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)));
        }
        set
        {
            nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The newly converted native string is stored with the write barrier, like the other
            // reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)(dest + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Path uses the same offset-and-convert access as Url, against its own field handle.
    /// </summary>
    public unsafe string Path
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
        }
        set
        {
            nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)(dest + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// HashProvider follows the CompletionSource pattern: null check on read, write barrier on
    /// write.
    /// </summary>
    public unsafe MD5HashProvider HashProvider
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashProvider));
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MD5HashProvider>(value));
        }
        set
        {
            nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)(dest + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The progress callback is kept as a native delegate object and wrapped the same way when
    /// read.
    /// </summary>
    public unsafe DownloadProgressDelegate ProgressDelegate
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressDelegate));
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DownloadProgressDelegate>(value));
        }
        set
        {
            nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)(dest + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressDelegate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared load task for this request, accessed by field offset like the other reference fields.
    /// </summary>
    public unsafe SharedAsyncTask<VoidResult> SharedLoad
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedLoad));
            // When the field holds no object, the getter returns null rather than a wrapper around
            // address 0.
            return (value == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedAsyncTask<VoidResult>>(value));
        }
        set
        {
            nint dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this replaces the stored reference through the write barrier; nothing else
            // about the previous object changes here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)(dest + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedLoad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
