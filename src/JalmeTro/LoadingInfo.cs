/*
 * Wraps a native IL2CPP value type holding an id, image and icon URLs, a texture, a name, an owner
 * name and two flags, so managed code can read and create instances of it. The static constructor
 * resolves the native class, eight backing-field handles and twelve method handles once, and every
 * other member relies on those cached handles. Public properties call the native getters through
 * il2cpp_runtime_invoke. The underscore-prefixed properties read and write the backing fields
 * directly in native memory at each field's offset. The constructors allocate a boxed native
 * instance and then run the matching native constructor on its unboxed data.
 */
namespace JalmeTro;

/// <summary>
/// Derives from the interop ValueType base, so each wrapper points at a boxed native instance.
/// Instance calls pass the unboxed data pointer, which is what il2cpp_runtime_invoke expects for
/// value-type instance methods.
/// </summary>
public sealed unsafe class LoadingInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles, one per auto-property backing field. Each is set by the static constructor
    /// and later passed to il2cpp_field_get_offset by the matching underscore-prefixed property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ImageTexture_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OwnerName_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ShowBetaWarning_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsCancellable_k__BackingField;

    /// <summary>
    /// Method handles for the eight native getters, resolved by metadata token in the static
    /// constructor and invoked by the public properties of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture2D_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnerName_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowBetaWarning_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCancellable_Public_get_Boolean_0;
    
    /// <summary>
    /// Handles of the four native constructors. Each public constructor with the matching parameter
    /// list invokes one of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldProfile_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_Texture2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    
    /// <summary>
    /// Runs once, before any member of the type is used. The class pointer is stored and
    /// initialised first because every field and method lookup after it takes that pointer as
    /// input.
    /// </summary>
    static LoadingInfo()
    {
        // Resolves the native class by assembly file name, namespace and class name, and stores it
        // where every member of this type reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LoadingInfo");
        // Runs the native class's static initialiser before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr);
        // Fields are found by their auto-property backing names in angle brackets, so these
        // strings must match the native field names exactly.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__ImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<ImageUrl>k__BackingField");
        NativeFieldInfoPtr__ImageTexture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<ImageTexture>k__BackingField");
        NativeFieldInfoPtr__IconUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<IconUrl>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__OwnerName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<OwnerName>k__BackingField");
        NativeFieldInfoPtr__ShowBetaWarning_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<ShowBetaWarning>k__BackingField");
        NativeFieldInfoPtr__IsCancellable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, "<IsCancellable>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671225);
        NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671226);
        NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671227);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671228);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671229);
        NativeMethodInfoPtr_get_OwnerName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671230);
        NativeMethodInfoPtr_get_ShowBetaWarning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671231);
        NativeMethodInfoPtr_get_IsCancellable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671232);
        NativeMethodInfoPtr__ctor_Public_Void_WorldProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671233);
        NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671234);
        NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671235);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100671236);
    }
    
    public string Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object from the invoke call, if one was thrown.
            System.IntPtr intPtr;
            // Invokes the native getter on this instance's unboxed data with no argument array.
            // The result is a pointer to a native string.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // getter never returns a string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public string ImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            // Same call sequence as Id, using the ImageUrl getter handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public UnityEngine.Texture2D ImageTexture
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr;
            // Same invoke as the string getters; here the result is a pointer to a native
            // Texture2D object.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed Texture2D
            // wrapper for the native object.
            return intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2) : null;
        }
    }
    
    public string IconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr;
            // Same call sequence as Id, using the IconUrl getter handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr;
            // Same call sequence as Id, using the Name getter handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public string OwnerName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr;
            // Same call sequence as Id, using the OwnerName getter handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    public bool ShowBetaWarning
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            // For a bool return type, the invoke hands back a boxed native Boolean rather than the
            // raw value.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowBetaWarning_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the bool from its data.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public bool IsCancellable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            // Same boxed-result call as ShowBetaWarning, using the IsCancellable getter handle.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancellable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the bool from its data.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Builds a new instance from a WorldProfile. The chained constructor allocates a boxed native
    /// object of this class, and the native one-argument constructor then runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190777, RefRangeEnd = 190788, XrefRangeStart = 190768, XrefRangeEnd = 190777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LoadingInfo(WorldProfile worldProfile)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as an array
        // of pointers, and a reference argument goes in as its native object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
        // Runs the native constructor on the unboxed data, so it writes into the object the
        // chained constructor just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldProfile_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        // A native constructor exception is rethrown here as a managed one, so the new expression
        // fails.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Builds a new instance from a RoomInfo, using the same allocate-then-invoke sequence as the
    /// WorldProfile constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190796, RefRangeEnd = 190801, XrefRangeStart = 190788, XrefRangeEnd = 190796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LoadingInfo(RoomInfo roomInfo)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
        // Invokes the one-argument RoomInfo native constructor on the freshly allocated data.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Builds a new instance from a RoomInfo and an explicit texture, using the same
    /// allocate-then-invoke sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190811, RefRangeEnd = 190812, XrefRangeStart = 190801, XrefRangeEnd = 190811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LoadingInfo(RoomInfo roomInfo, UnityEngine.Texture2D imageTexture)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Two slots filled in native parameter order: room info first, then the texture.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageTexture);
        // Invokes the two-argument native constructor, which receives both pointers from the stack
        // array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new instance from three strings, using the same allocate-then-invoke sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190812, XrefRangeEnd = 190821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LoadingInfo(string id, string iconUrl, string name)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Each string is converted to a new native string before the call.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        // Slots follow the parameter order id, iconUrl, name. Swapping arguments here changes
        // which native parameter receives which value.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(iconUrl);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // Invokes the three-string native constructor with the array of native string pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public LoadingInfo(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new boxed native instance of this class but runs no native constructor.
    /// </summary>
    public LoadingInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr)) { }
    
    /// <summary>
    /// Reads and writes the Id backing field directly, without calling the native getter. The
    /// address is the boxed object pointer plus the field's offset.
    /// </summary>
    public unsafe string _Id_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than stored.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            // Reads the native string pointer stored in the field and copies it into a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a new native string. It is then stored through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            // reference, which a plain memory write would not.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ImageUrl_k__BackingField
    {
        get
        {
            // Same direct read as the Id backing field, at the ImageUrl field's offset.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the Id backing field, at the ImageUrl field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Texture2D _ImageTexture_k__BackingField
    {
        get
        {
            // Computes the ImageTexture field's address the same way as the string fields.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageTexture_k__BackingField);
            var returnIntPtr = *(System.IntPtr*)ptr;
            // A zero pointer becomes null. Otherwise the object pool supplies a managed Texture2D
            // wrapper.
            return returnIntPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(returnIntPtr) : default;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the texture's native object pointer through the write barrier, because the
            // field holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageTexture_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _IconUrl_k__BackingField
    {
        get
        {
            // Same direct read as the Id backing field, at the IconUrl field's offset.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the Id backing field, at the IconUrl field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Same direct read as the Id backing field, at the Name field's offset.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the Id backing field, at the Name field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _OwnerName_k__BackingField
    {
        get
        {
            // Same direct read as the Id backing field, at the OwnerName field's offset.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the Id backing field, at the OwnerName field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _ShowBetaWarning_k__BackingField
    {
        get
        {
            // Computes the ShowBetaWarning field's address, the boxed object pointer plus the
            // offset.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowBetaWarning_k__BackingField);
            // Reads the bool in place; no conversion or pool lookup is needed for a value field.
            return *(bool*)ptr;
        }
        set
        {
            // A bool holds no reference, so it is written in place with no write barrier.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowBetaWarning_k__BackingField);
            *(bool*)ptr = value;
        }
    }

    public unsafe bool _IsCancellable_k__BackingField
    {
        get
        {
            // Computes the IsCancellable field's address, the boxed object pointer plus the
            // offset.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCancellable_k__BackingField);
            // Reads the bool in place.
            return *(bool*)ptr;
        }
        set
        {
            // Written in place without a write barrier, as with ShowBetaWarning, because the field
            // holds no reference.
            var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCancellable_k__BackingField);
            *(bool*)ptr = value;
        }
    }
}
