/*
 * Wraps a native IL2CPP offerwall object so managed code can read and write its four fields and
 * call its virtual members. The static constructor resolves the native class, the field handles
 * and the method handles once, and every accessor then works on the native pointer held by the
 * base wrapper. Field properties read or write memory at an offset taken from the field handle.
 * Icon, Load, SetUserIdentity and ShowOfferwallAd dispatch through il2cpp_runtime_invoke and turn
 * any native exception into a managed one, so the static constructor must have run before any of
 * them is used.
 */
namespace JalmeTro.Shop.Offerwalls;

public class RevUOfferwall : Offerwall
{
    /// <summary>
    /// Field handle for the native _host string, filled by the static constructor; each access asks
    /// il2cpp_field_get_offset for its offset from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__host;

    private static readonly nint NativeFieldInfoPtr__path;

    private static readonly nint NativeFieldInfoPtr__icon;

    private static readonly nint NativeFieldInfoPtr__userId;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the constructor handle
    /// is invoked as is, while the virtual ones are resolved again against the object's runtime
    /// class on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_get_AssetReferenceTexture2D_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUserIdentity_Public_Virtual_Void_UserIdentity_0;

    private static readonly nint NativeMethodInfoPtr_ShowOfferwallAd_Public_Virtual_Void_0;

    public unsafe string _host
    {
        get
        {
            // Reads the string reference at this object's native address plus the field offset and
            // converts it to a managed string; Il2CppObjectBaseToPtrNotNull throws when the
            // wrapper holds no native pointer.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__host)));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string and stores it through the GC write
            // barrier, so the native collector learns of the new reference; a plain pointer write
            // would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__host)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _path
    {
        get
        {
            // Same read as _host, but at the offset of the _path field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path)));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a fresh native copy of the value at the _path offset through the write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceTexture2D _icon
    {
        get
        {
            // Raw object pointer stored in the field; zero stands for null on the native side.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
            // A zero pointer yields null; any other value is looked up or wrapped through
            // Il2CppObjectPool.
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceTexture2D>(value) : null;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // stores zero in the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _userId
    {
        get
        {
            // Same string read as _host, at the offset of the _userId field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes a new native string at the _userId offset through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public override unsafe UnityEngine.AddressableAssets.AssetReferenceTexture2D Icon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws early when this wrapper has no native
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** intPtr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass getter runs; the argument array is null because the getter
            // takes no parameters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_get_AssetReferenceTexture2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            // Throws a managed exception here if the native call reported one through exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, anything else to a pooled wrapper.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceTexture2D>(result) : null;
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, because il2cpp_object_new alone runs no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550732, XrefRangeEnd = 550737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RevUOfferwall()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr))
    {
        nint exc = default;
        void** intPtr = null;
        // The constructor handle is invoked directly rather than through virtual lookup, since
        // constructors are not virtual.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Load override for this object's class, passing no arguments and rethrowing
    /// any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17871)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Load()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550737, XrefRangeEnd = 550739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetUserIdentity(UserIdentity identity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A one-slot stack buffer holds the single argument; for a reference-type parameter the
        // slot carries the object pointer itself, and a null identity leaves zero there.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identity);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserIdentity_Public_Virtual_Void_UserIdentity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ShowOfferwallAd override for this object's class; like Load it passes no
    /// arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550739, XrefRangeEnd = 550758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowOfferwallAd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOfferwallAd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public RevUOfferwall(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle the members above depend on.
    /// </summary>
    static RevUOfferwall()
    {
        // Finds the native class by assembly, namespace and class name and stores it in
        // Il2CppClassPointerStore, where the parameterless constructor reads it for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop.Offerwalls", "RevUOfferwall");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr);
        // Field handles are found by name, so each string must match its native field exactly.
        NativeFieldInfoPtr__host = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, "_host");
        NativeFieldInfoPtr__path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, "_path");
        NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__userId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, "_userId");
        // Method handles are found by metadata token, not name; each token must match the member
        // whose handle it fills.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, 100665213);
        NativeMethodInfoPtr_get_Icon_Public_Virtual_get_AssetReferenceTexture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, 100665214);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr_SetUserIdentity_Public_Virtual_Void_UserIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_ShowOfferwallAd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevUOfferwall>.NativeClassPtr, 100665217);
    }
}
