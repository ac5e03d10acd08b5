/*
 * Wraps a native runtime UI element that shows an item's image, and forwards every member to the
 * native object through the Il2Cpp runtime API. The static constructor runs once. It resolves the
 * native class, three field handles and the method handles. Each method then converts this wrapper
 * to its native pointer, packs its arguments into a pointer array, invokes the native method and
 * turns any native exception into a managed one. Field properties read or write memory at offsets
 * taken from the field handles. Returned native pointers come back as managed wrappers through the
 * object pool, and a zero pointer becomes null. A nested factory type lets the element be created
 * from UXML.
 */
namespace JalmeTro.UI;

public class UIItemInfoImage : UIView
{
    /// <summary>
    /// Handle to the native _image field, set by the static constructor. The field's byte offset is
    /// fetched from this handle on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__image;
    
    private static readonly nint NativeFieldInfoPtr__configuration;
    
    private static readonly nint NativeFieldInfoPtr__sizeProvider;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor. Most
    /// wrappers pass their handle straight to il2cpp_runtime_invoke. The dispose and display hooks
    /// first look up the override in the object's virtual table.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoImage_ItemInfoConfiguration_IItemInfoImageSizeProvider_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_IItemInfoImageSizeProvider_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemMask_Private_get_Nullable_1_ImageMask_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_CollectionItemInfo_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_HCCInfo_0;

    private static readonly nint NativeMethodInfoPtr_SetUpRegularItem_Private_Void_ItemInfoConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_ApplyTypeSpecificImageOptions_Private_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_UpdateImageSize_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Exposes the native _image reference field. There is no native call involved: the getter and
    /// setter read and write the object's memory directly.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            // The field's address is the object's native base address plus the field offset. The
            // slot holds a pointer to another native object.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = *(nint*)((byte*)objectPointer + (nuint)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            global::JalmeTro.UI.UIImage uIImage;
            // A zero slot means the field holds no image, so null is returned instead of asking
            // the pool to wrap a null pointer.
            if (ptr == 0)
            {
                uIImage = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type.
                uIImage = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(ptr);
            }
            return uIImage;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // records the new reference. The value is converted with the non-NotNull helper, so
            // assigning null writes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nuint)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Read-only view of a value-type field that is stored inline in the native object, not as a
    /// pointer.
    /// </summary>
    public unsafe JalmeTro.ItemInfoConfiguration _configuration
    {
        get
        {
            // Because the struct lives inline, this takes the address of its bytes instead of
            // dereferencing a stored pointer.
            nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nuint)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration));
            // Boxing copies the field's current bytes into a new native object, which is then
            // wrapped. The result is a snapshot, and changing it does not write back to the field.
            return new JalmeTro.ItemInfoConfiguration(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemInfoConfiguration>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as _image, but typed as the size-provider interface. A zero slot
    /// again yields null.
    /// </summary>
    public unsafe IItemInfoImageSizeProvider _sizeProvider
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = *(nint*)((byte*)objectPointer + (nuint)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeProvider));
            global::JalmeTro.UI.IItemInfoImageSizeProvider iItemInfoImageSizeProvider;
            if (ptr == 0)
            {
                iItemInfoImageSizeProvider = null;
            }
            else
            {
                // The pool wraps the pointer as the interface type, so callers see only that
                // interface's members.
                iItemInfoImageSizeProvider = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IItemInfoImageSizeProvider>(ptr);
            }
            return iItemInfoImageSizeProvider;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses the write barrier as the _image setter does. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nuint)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Static native factory that builds an element from a configuration struct and a size
    /// provider. It returns null if the native side returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716655, RefRangeEnd = 716656, XrefRangeStart = 716648, XrefRangeEnd = 716655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::JalmeTro.UI.UIItemInfoImage Instantiate(JalmeTro.ItemInfoConfiguration configuration, IItemInfoImageSizeProvider sizeProvider)
    {
        // Receives the native exception object, if any. It stays zero when the call succeeds.
        nint intPtr_ = 0;
        // Two-slot argument array on the stack, in the native method's parameter order. Slot 0
        // gets a pointer to the configuration struct's unboxed data, because value-type arguments
        // go by address. Slot 1 gets the provider's object pointer, which may be zero when the
        // provider is null.
        void** byref_const_ = stackalloc void*[2];
        *byref_const_ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configuration));
        *(nint*)(byref_const_ + (nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sizeProvider);
        // The instance argument is 0 because the target is static. The return value is the native
        // object pointer of the new element.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoImage_ItemInfoConfiguration_IItemInfoImageSizeProvider_0, 0, (void**)byref_const_, out intPtr_);
        // Throws the managed equivalent of any native exception before the result is used, so a
        // failed call never returns a half-built wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
        nint num2 = num;
        global::JalmeTro.UI.UIItemInfoImage uIItemInfoImage;
        // A zero pointer means no element was produced. Any other value is mapped through the
        // object pool.
        if (num != 0)
        {
            uIItemInfoImage = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemInfoImage>(num2);
        }
        else
        {
            uIItemInfoImage = null;
        }
        return uIItemInfoImage;
    }

    /// <summary>
    /// Dispose hook. The method handle is only a slot description, so the call dispatches
    /// virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716656, XrefRangeEnd = 716672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** ptr = null;
        // Resolves the override for this object's actual native class, so a subclass's native
        // OnDispose runs when one exists. A null argument array is passed because the method takes
        // no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Display-begin hook, dispatched virtually like OnDispose.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716672, XrefRangeEnd = 716674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** ptr = null;
        // The virtual lookup happens on every call; it is not cached in the static handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Display-end hook, dispatched virtually like the other two lifecycle hooks.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716674, XrefRangeEnd = 716676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayEnd()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Instance setup with a configuration and size provider. Its arguments are packed the same way
    /// as in Instantiate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716732, RefRangeEnd = 716734, XrefRangeStart = 716676, XrefRangeEnd = 716732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(JalmeTro.ItemInfoConfiguration configuration, IItemInfoImageSizeProvider sizeProvider)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        // The configuration wrapper must be non-null, because it is converted with the NotNull
        // helper before unboxing. The provider may be null.
        void** byref_const_ = stackalloc void*[2];
        *byref_const_ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configuration));
        *(nint*)(byref_const_ + (nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sizeProvider);
        // Direct, non-virtual invocation on this object. The native method body may fill the
        // _configuration and _sizeProvider fields read by the properties above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_IItemInfoImageSizeProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)byref_const_, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Nullable mask value computed by a native getter with no arguments.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<JalmeTro.ImageMask> ItemMask
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716747, RefRangeEnd = 716749, XrefRangeStart = 716734, XrefRangeEnd = 716747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr_ = 0;
            void** ptr = null;
            // Value-type results come back from il2cpp_runtime_invoke as a pointer to a boxed
            // object. The nullable wrapper is built from that pointer.
            nint ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemMask_Private_get_Nullable_1_ImageMask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
            // No zero check is done here; the nullable wrapper gets whatever pointer the runtime
            // returned.
            return new(ptr_);
        }
    }

    /// <summary>
    /// Setup overload for a nested collection-info struct. It takes one argument, passed by
    /// address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716749, XrefRangeEnd = 716751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(JalmeTro.ItemInfoConfiguration.CollectionItemInfo collectionInfo)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** byref_const_ = stackalloc void*[1];
        *byref_const_ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collectionInfo));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_CollectionItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)byref_const_, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Setup overload for the nested HCC-info struct. It follows the same one-argument pattern as
    /// the collection overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716751, XrefRangeEnd = 716756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(JalmeTro.ItemInfoConfiguration.HCCInfo hccInfo)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** byref_const_ = stackalloc void*[1];
        *byref_const_ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hccInfo));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_HCCInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)byref_const_, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Setup path taking only a configuration struct, named for regular items. It does not take a
    /// size provider.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716761, RefRangeEnd = 716764, XrefRangeStart = 716756, XrefRangeEnd = 716761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpRegularItem(JalmeTro.ItemInfoConfiguration configuration)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** byref_const_ = stackalloc void*[1];
        *byref_const_ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configuration));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRegularItem_Private_Void_ItemInfoConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)byref_const_, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Applies native image options for a given game item. Unlike the struct overloads, item is a
    /// reference type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716764, XrefRangeEnd = 716769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTypeSpecificImageOptions(JalmeTro.GameItem item)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        // The item goes in as an object pointer via the non-NotNull helper, so a null item reaches
        // the native method as zero instead of throwing here.
        void** byref_const_ = stackalloc void*[1];
        *byref_const_ = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTypeSpecificImageOptions_Private_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)byref_const_, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Native size recalculation with no arguments. Any sizing logic runs entirely on the native
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716782, RefRangeEnd = 716783, XrefRangeStart = 716769, XrefRangeEnd = 716782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateImageSize()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr_ = 0;
        void** ptr = null;
        // Direct call with a null argument array. Any native exception is rethrown by the next
        // line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImageSize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Creates a new native instance. It allocates the object for this class, hands the pointer to
    /// the pointer constructor to bind this wrapper, and then runs the native constructor.
    /// Allocation alone leaves the native fields at their defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716783, XrefRangeEnd = 716787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemInfoImage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr))
    {
        nint intPtr_ = 0;
        void** ptr = null;
        // This runs after the pointer constructor has bound this wrapper, so the native pointer
        // for this is already valid here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor code.
    /// </summary>
    public UIItemInfoImage(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Factory used to create this element from UXML, with the standard visual-element traits. It
    /// follows the same native-binding pattern as the outer type.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemInfoImage, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Constructor handle for the factory, resolved by token in the nested static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native factory object and runs its native constructor, like the outer
        /// default constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716645, XrefRangeEnd = 716648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage.UxmlFactory>.NativeClassPtr))
        {
            nint intPtr_ = 0;
            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr_);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the factory's native class and constructor once, before the first use of the
        /// factory.
        /// </summary>
        static UxmlFactory()
        {
            // The nested type is looked up by name inside the outer class's native pointer, so the
            // outer class pointer must already be set for this to find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initialization before any method lookup or allocation on this
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage.UxmlFactory>.NativeClassPtr);
            // The constructor is resolved by token against the factory's own class pointer, not
            // the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage.UxmlFactory>.NativeClassPtr, 100673101);
        }
    }

    /// <summary>
    /// One-time binding of this wrapper to its native class. Every handle used above is assigned
    /// here.
    /// </summary>
    static UIItemInfoImage()
    {
        // The class is found by assembly file, namespace and type name. Every later lookup in this
        // constructor depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoImage");
        // Initializes the native class so its static state exists before fields are resolved or
        // instances are allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, "_configuration");
        NativeFieldInfoPtr__sizeProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, "_sizeProvider");
        // Methods are found by metadata token, not by name. Each handle is bound to exactly one
        // native method, including each of the separate SetUp overloads.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoImage_ItemInfoConfiguration_IItemInfoImageSizeProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673089);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673090);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673091);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673092);
        NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_IItemInfoImageSizeProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673093);
        // The getter handle for ItemMask is resolved the same way as the ordinary methods.
        NativeMethodInfoPtr_get_ItemMask_Private_get_Nullable_1_ImageMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673094);
        NativeMethodInfoPtr_SetUp_Private_Void_CollectionItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673095);
        NativeMethodInfoPtr_SetUp_Private_Void_HCCInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673096);
        NativeMethodInfoPtr_SetUpRegularItem_Private_Void_ItemInfoConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673097);
        NativeMethodInfoPtr_ApplyTypeSpecificImageOptions_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673098);
        NativeMethodInfoPtr_UpdateImageSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673099);
        // Constructor handle used by the default constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoImage>.NativeClassPtr, 100673100);
    }
}
