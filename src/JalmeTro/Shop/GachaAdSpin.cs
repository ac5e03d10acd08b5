/*
 * Wraps a native runtime object that holds four `uint` counters for ad-driven spins. The static
 * constructor runs first, as C# guarantees, and resolves the native class, its four fields and its
 * getter and constructor methods into static handles. The public properties call the native
 * getters through `il2cpp_runtime_invoke` and unbox the returned `uint`. The underscore-named
 * properties read and write the same backing fields in raw memory at offsets looked up on every
 * access. Instances come either from a native constructor call or from wrapping an existing native
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

public class GachaAdSpin : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor. They are used only to look up byte
    /// offsets into the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nextRenewalPeriodIn;

    private static readonly nint NativeFieldInfoPtr__spinsRenewalPeriod;

    private static readonly nint NativeFieldInfoPtr__usedSpinsInPeriod;

    private static readonly nint NativeFieldInfoPtr__maxSpinsInPeriod;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NextRenewalPeriodIn_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_SpinsRenewalPeriod_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_UsedSpinsInPeriod_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxSpinsInPeriod_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GachaAdSpin_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0;

    public unsafe uint NextRenewalPeriodIn
    {
        // Invokes the native getter instead of reading the field, so any logic the native getter
        // has applies to the result.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed.
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextRenewalPeriodIn_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a native exception, if one was reported, into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a `uint` result as a boxed object. Unboxing yields a pointer to
            // its 4-byte payload, which is dereferenced here.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe uint SpinsRenewalPeriod
    {
        // Same invoke, check and unbox sequence as `NextRenewalPeriodIn`, targeting its own native
        // getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinsRenewalPeriod_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe uint UsedSpinsInPeriod
    {
        // Same invoke, check and unbox sequence as the other getters, for the count of spins
        // already used.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsedSpinsInPeriod_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe uint MaxSpinsInPeriod
    {
        // Same pattern again, for the per-period maximum.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSpinsInPeriod_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    static GachaAdSpin()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer for this wrapper type.
        Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaAdSpin");
        // Runs the native class initializer before any field or method of the class is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr);
        NativeFieldInfoPtr__nextRenewalPeriodIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, "_nextRenewalPeriodIn");
        NativeFieldInfoPtr__spinsRenewalPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, "_spinsRenewalPeriod");
        NativeFieldInfoPtr__usedSpinsInPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, "_usedSpinsInPeriod");
        NativeFieldInfoPtr__maxSpinsInPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, "_maxSpinsInPeriod");
        // Methods are looked up by token rather than by name.
        NativeMethodInfoPtr_get_NextRenewalPeriodIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, 100674789);
        NativeMethodInfoPtr_get_SpinsRenewalPeriod_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, 100674790);
        NativeMethodInfoPtr_get_UsedSpinsInPeriod_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, 100674791);
        NativeMethodInfoPtr_get_MaxSpinsInPeriod_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, 100674792);
        NativeMethodInfoPtr__ctor_Public_Void_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, 100674793);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr, 100674794);
    }

    /// <summary>
    /// The chained call allocates an uninitialized native object of this class. The body then runs
    /// the native constructor on it with `adSpin` as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 227460, RefRangeEnd = 227461, XrefRangeStart = 227455, XrefRangeEnd = 227460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GachaAdSpin(Il2Cppfbs.shop.GachaAdSpin adSpin)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr))
    {
        nint exception;
        // One-slot argument array for `il2cpp_runtime_invoke`.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(adSpin));
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaAdSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used by the runtime
    /// and the object pool to materialize wrappers.
    /// </summary>
    public GachaAdSpin(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the native getter.
    /// </summary>
    public unsafe uint _nextRenewalPeriodIn
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRenewalPeriodIn);
            // Reads 4 bytes at object base plus field offset.
            return *(uint*)((byte*)(long)thisPtr + offset);
        }
        // A plain store is enough here because a `uint` is not a reference and needs no GC write
        // barrier.
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRenewalPeriodIn);
            *(uint*)((byte*)(long)thisPtr + offset) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as `_nextRenewalPeriodIn`, for the backing field that
    /// `SpinsRenewalPeriod` reads through the native getter.
    /// </summary>
    public unsafe uint _spinsRenewalPeriod
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinsRenewalPeriod);
            return *(uint*)((byte*)(long)thisPtr + offset);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinsRenewalPeriod);
            *(uint*)((byte*)(long)thisPtr + offset) = value;
        }
    }

    /// <summary>
    /// Direct access to the backing field of `UsedSpinsInPeriod`. Writing here changes what the
    /// native getter later reports, unless that getter computes its value differently.
    /// </summary>
    public unsafe uint _usedSpinsInPeriod
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedSpinsInPeriod);
            return *(uint*)((byte*)(long)thisPtr + offset);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedSpinsInPeriod);
            *(uint*)((byte*)(long)thisPtr + offset) = value;
        }
    }

    /// <summary>
    /// Direct access to the backing field of `MaxSpinsInPeriod`. The offset is fetched from the
    /// field handle on each get and set.
    /// </summary>
    public unsafe uint _maxSpinsInPeriod
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpinsInPeriod);
            return *(uint*)((byte*)(long)thisPtr + offset);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpinsInPeriod);
            *(uint*)((byte*)(long)thisPtr + offset) = value;
        }
    }
}
