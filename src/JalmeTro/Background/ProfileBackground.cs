/*
 * Wraps a native IL2CPP profile background object so managed code can read its properties, create
 * new instances and serialize it into a FlatBuffers builder. The static constructor resolves the
 * native class once, along with its field descriptors and its method descriptors. Each property
 * getter then calls il2cpp_runtime_invoke with one cached method handle and this instance's native
 * pointer, turns any native exception into a managed one, and converts the raw result to a managed
 * string, an unboxed value or a pooled wrapper. The typed constructors allocate a native object
 * first and then run a native constructor on it. The backing-field properties skip the native
 * getters and read or write object memory directly, at the offset each field descriptor reports.
 */
namespace JalmeTro.Background;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object. Every
/// member below acts on that pointer, and the class keeps no managed state of its own besides the
/// static handles.
/// </summary>
public class ProfileBackground : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handles. The static constructor fills them from the native class, and the
    /// backing-field properties at the end use them to look up each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AccountBound_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AssetUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

    /// <summary>
    /// Method descriptor handles. The static constructor looks each one up by metadata token, and
    /// the wrapper with the matching name passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_DescriptorMetadata_0;

    private static readonly nint NativeMethodInfoPtr_get_AssetUrl_Private_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

    /// <summary>
    /// Handle for the native constructor that takes the FlatBuffers table. The wrapper constructor
    /// with the fbs parameter uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_DescriptorMetadata_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

    /// <summary>
    /// Handle for a static native getter. Its wrapper passes no instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_ProfileBackground_0;

    private static readonly nint NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAssetUrl_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetImageUrl_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_ProfileBackground_FlatBufferBuilder_0;

    /// <summary>
    /// Returns the background's id by calling the native getter rather than reading the backing
    /// field. Any logic in that getter therefore applies here.
    /// </summary>
    public virtual unsafe string Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check, and its return value is dropped. It throws if this
            // wrapper holds no native pointer, so the invoke below never runs against a null
            // instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer if the call throws, and stays zero
            // otherwise.
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is null.
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a nonzero exc into a managed exception. It has to run before result is used,
            // because result is meaningless when the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string. A zero result comes back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Reads a native bool through the native getter. The handle's CallerCount of 0 does not affect
    /// how the call works.
    /// </summary>
    public unsafe bool AccountBound
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the raw value.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
            // bool. The same unbox-and-read pattern returns every value-type property below.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the descriptor metadata as a managed wrapper around the native object.
    /// </summary>
    public unsafe DescriptorMetadata Metadata
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_DescriptorMetadata_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = result;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get produces a
            // DescriptorMetadata wrapper for the same native object, so changes made through it
            // are seen natively.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DescriptorMetadata>(ptr) : null;
        }
    }

    /// <summary>
    /// The handle name marks this native getter as private. Runtime invoke reaches it anyway, so
    /// managed callers can read the asset URL directly.
    /// </summary>
    public unsafe string AssetUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetUrl_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Image URL from the native getter. It uses the same string conversion as Id, so it can also
    /// return null.
    /// </summary>
    public virtual unsafe string ImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Thumbnail URL, fetched and converted exactly like ImageUrl but through its own method
    /// handle.
    /// </summary>
    public virtual unsafe string ThumbnailUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Item descriptor type, an enum that comes back boxed from the native call.
    /// </summary>
    public virtual unsafe ItemDescriptorType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload directly as ItemDescriptorType. This only works while the
            // managed enum has the same underlying size as the native one.
            return *(ItemDescriptorType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Display name from the native getter. Nothing in this class stores a name field directly; the
    /// string-and-string constructor is what supplies one natively.
    /// </summary>
    public virtual unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 306940, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 306938)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Rarity enum, unboxed in the same way as Type.
    /// </summary>
    public virtual unsafe ItemRarity Rarity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 306941, RefRangeEnd = 306942, XrefRangeStart = 306940, XrefRangeEnd = 306941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ItemRarity*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Tradability flag, computed by the native getter.
    /// </summary>
    public virtual unsafe bool IsTradable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 306943, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 306942)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Shop attributes object, or null when the native getter returns zero.
    /// </summary>
    public virtual unsafe ShopAttributes ShopAttributes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 306944, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 306943)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = result;
            // Same null-or-pooled-wrapper mapping as Metadata.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopAttributes>(ptr) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 306970, RefRangeEnd = 306975, XrefRangeStart = 306944, XrefRangeEnd = 306970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileBackground(Il2Cppfbs.profileBackground.ProfileBackground fbs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr))
    {
        nint exc = default(nint);
        // One argument slot, matching the single parameter of the native constructor.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fbs));
        // Constructors return void, so the invoke result is ignored. Only exc matters.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 306992, XrefRangeEnd = 306989, RefRangeStart = 306989, XrefRangeStart = 306982)]
    public unsafe ProfileBackground(string id, string name)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Two slots whose order must match the native signature: slot 0 holds id and slot 1 holds
        // name.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 307016, RefRangeEnd = 307017, XrefRangeStart = 306992, XrefRangeEnd = 307016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileBackground(GameItem item)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static accessor for the native default background. It needs no instance.
    /// </summary>
    public static unsafe ProfileBackground Default
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 307034, RefRangeEnd = 307038, XrefRangeStart = 307017, XrefRangeEnd = 307034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* param = null;
            // Passes 0 as the instance pointer because the native getter is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_ProfileBackground_0, 0, (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = result;
            // A zero result maps to null. Otherwise the caller gets a pooled wrapper around the
            // shared native default object, not a copy, so changes made through it affect that
            // shared object.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfileBackground>(ptr) : null;
        }
    }

    /// <summary>
    /// Native flag reporting whether the background is remote. It is unboxed like the other bool
    /// getters.
    /// </summary>
    public unsafe bool IsRemote
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 307041, RefRangeEnd = 307043, XrefRangeStart = 307038, XrefRangeEnd = 307041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 307067, XrefRangeEnd = 307064, RefRangeStart = 307064, XrefRangeStart = 307057)]
    public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.profileBackground.ProfileBackground> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fbb);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_ProfileBackground_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the value returned by the invoke call in an Offset typed to the background table.
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.profileBackground.ProfileBackground>(result);
    }

    /// <summary>
    /// Runs once, before the type is first used. Every handle below depends on NativeClassPtr, so
    /// the class lookup and the class initialisation have to come first.
    /// </summary>
    static ProfileBackground()
    {
        // The class is found by assembly, namespace and class name. The typed constructors also
        // read this pointer when they allocate new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Background", "ProfileBackground");
        // Runs the native static initialiser so the class is ready before its fields and methods
        // are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr);
        // Fields are found by their native names, which are the angle-bracketed backing-field
        // names of the auto-properties. The backing-field properties depend on each of these
        // lookups.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__AccountBound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "<AccountBound>k__BackingField");
        NativeFieldInfoPtr__Metadata_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "<Metadata>k__BackingField");
        NativeFieldInfoPtr__AssetUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "<AssetUrl>k__BackingField");
        NativeFieldInfoPtr__ImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "<ImageUrl>k__BackingField");
        NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
        // Methods are found by metadata token, one token per handle, in consecutive order. If a
        // token does not match the native metadata, the handle binds a different method, and the
        // wrapper's unboxing or casting would then read the wrong type.
        NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681712);
        NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681713);
        NativeMethodInfoPtr_get_Metadata_Public_get_DescriptorMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681714);
        NativeMethodInfoPtr_get_AssetUrl_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681715);
        NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681716);
        NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681717);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681718);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681719);
        NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681720);
        NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681721);
        NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681722);
        NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681723);
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_DescriptorMetadata_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681724);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681725);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681726);
        NativeMethodInfoPtr_get_Default_Public_Static_get_ProfileBackground_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681727);
        NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681728);
        NativeMethodInfoPtr_GetAssetUrl_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681729);
        NativeMethodInfoPtr_GetImageUrl_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681730);
        NativeMethodInfoPtr_Serialize_Public_Offset_1_ProfileBackground_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100681731);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool and
    /// the typed constructors use it, and callers must supply a valid pointer to a native instance
    /// of this class.
    /// </summary>
    public ProfileBackground(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Id backing field directly in native memory, which bypasses the native
    /// getter.
    /// </summary>
    public unsafe string _Id_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the byte offset from the field
            // descriptor. For example, with the object at base B and an offset of 16, the field
            // sits at B + 16.
            nint intPtr = (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // The field holds a pointer to a native string. It is dereferenced first and then
            // converted, so a zero field reads as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new string reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the AccountBound field, which is stored as a single byte.
    /// </summary>
    public unsafe bool _AccountBound_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBound_k__BackingField));
            // Any nonzero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBound_k__BackingField));
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Direct access to the Metadata reference field.
    /// </summary>
    public unsafe DescriptorMetadata _Metadata_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
            // Loads the stored object pointer before wrapping it.
            nint num2 = *(nint*)(void*)intPtr;
            // A zero pointer gives null. Otherwise the caller gets a pooled wrapper for the stored
            // native object.
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DescriptorMetadata>(num2) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field. The
            // write barrier keeps the garbage collector aware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the AssetUrl string field, using the same offset, conversion and barrier
    /// pattern as the Id field.
    /// </summary>
    public unsafe string _AssetUrl_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetUrl_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the ImageUrl string field. Values written here may still differ from what
    /// the ImageUrl property returns if its native getter does more than read this field.
    /// </summary>
    public unsafe string _ImageUrl_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the ThumbnailUrl string field, using the same pattern as the other string
    /// fields.
    /// </summary>
    public unsafe string _ThumbnailUrl_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
