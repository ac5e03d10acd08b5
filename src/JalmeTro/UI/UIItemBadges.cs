/*
 * Wraps a native UI view class so managed code can read and write its badge elements and call its
 * methods inside the IL2CPP runtime. The static constructor runs first: it finds the native class,
 * then caches one handle for each field and method, and every member below relies on those
 * handles. Instance properties find a field by adding its offset to the object's native address.
 * They return a pooled managed wrapper, or null for a zero pointer. Method wrappers pass this
 * object and any arguments to il2cpp_runtime_invoke, then turn a native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIItemBadges : UIView
{
    /// <summary>
    /// Handles for the two static string fields. They are read and written with the static-field
    /// calls, never by an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssItemBadges;

    private static readonly nint NativeFieldInfoPtr_UssItemBadgesSpacer;

    /// <summary>
    /// Handle for an instance field. Its offset, added to the native object address, locates the
    /// stored reference. The handles below follow the same pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__accountBound;

    private static readonly nint NativeFieldInfoPtr__locked;

    private static readonly nint NativeFieldInfoPtr__gift;

    private static readonly nint NativeFieldInfoPtr__blindBox;

    private static readonly nint NativeFieldInfoPtr__set;

    /// <summary>
    /// Handle for _nfi, the only label among the badge element fields. The others are images, apart
    /// from _typeImageContext.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nfi;

    private static readonly nint NativeFieldInfoPtr__nft;

    private static readonly nint NativeFieldInfoPtr__typeImage;

    private static readonly nint NativeFieldInfoPtr__multiStyle;

    /// <summary>
    /// Handle for the AsyncContext reference used by the _typeImageContext property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__typeImageContext;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Bind and OnDispose are
    /// looked up again on each call against the object's runtime class, while the other wrappers
    /// invoke their handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    /// <summary>
    /// The two SetUp overloads differ only by handle: one takes a GameItem and the other an Item,
    /// each together with UIItemBadgeOptions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_GameItem_UIItemBadgeOptions_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Item_UIItemBadgeOptions_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNFITemplateBadge_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetupTypeImage_Private_Void_Item_UIItemBadgeOptions_0;

    private static readonly nint NativeMethodInfoPtr_SetUpSpacers_Private_Void_0;

    /// <summary>
    /// Handle for the native method that NFINumber invokes with an Item and whose string result it
    /// returns.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NFINumber_Private_String_Item_0;

    /// <summary>
    /// Handle for the native style callback that OnTypeImageCustomStyleResolved forwards its event
    /// to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTypeImageCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static string held by the native class rather than by an instance, so a write is seen
    /// through every view.
    /// </summary>
    public static unsafe string UssItemBadges
    {
        get
        {
            nint val;
            // The native call writes the field's pointer into the address of the local val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemBadges, (void*)(&val));
            // A zero pointer means the native field holds null, so null is returned without
            // converting.
            return (val != nint.Zero) ? IL2CPP.Il2CppStringToManaged(val) : null;
        }
        set
        {
            // Converts the managed string to a native string first, because the static field must
            // hold a runtime string object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemBadges, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second static string, with the same read and write path as UssItemBadges.
    /// </summary>
    public static unsafe string UssItemBadgesSpacer
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemBadgesSpacer, (void*)(&val));
            return (val != nint.Zero) ? IL2CPP.Il2CppStringToManaged(val) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemBadgesSpacer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native image reference held for one badge. Reading only looks up an existing
    /// native object and never creates one.
    /// </summary>
    public unsafe UIImage _accountBound
    {
        get
        {
            // Gets this view's native address, checking first that the wrapper has a native
            // object.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the pointer stored at the object address plus the field offset. For example,
            // an offset of 0x20 on an object at 0x1000 reads the pointer at 0x1020.
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBound));
            UIImage result;
            if (num2 != nint.Zero)
            {
                // Takes the managed wrapper for this native pointer from the object pool rather
                // than constructing one directly.
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBound));
            // Stores through the GC write barrier so the native collector records the new
            // reference. A raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Same read and write path as _accountBound, bound to the _locked field handle.
    /// </summary>
    public unsafe UIImage _locked
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked));
            UIImage result;
            if (num2 != nint.Zero)
            {
                // Non-zero pointer, so the pooled UIImage wrapper for it is returned.
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Image reference for the _gift field, stored and read the same way as the other badge images.
    /// </summary>
    public unsafe UIImage _gift
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gift));
            UIImage result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gift));
            // Barrier write, as in every reference setter of this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Image reference for the _blindBox field.
    /// </summary>
    public unsafe UIImage _blindBox
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindBox));
            UIImage result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindBox));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Image reference for the _set field.
    /// </summary>
    public unsafe UIImage _set
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__set));
            UIImage result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__set));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Label reference for the _nfi field. The pool lookup is typed as UILabel to match the field's
    /// type.
    /// </summary>
    public unsafe UILabel _nfi
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nfi));
            UILabel result;
            if (num2 != nint.Zero)
            {
                // Wrapper is fetched as UILabel, not UIImage.
                result = Il2CppObjectPool.Get<UILabel>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nfi));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Image reference for the _nft field.
    /// </summary>
    public unsafe UIImage _nft
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nft));
            UIImage result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nft));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Image reference for the _typeImage field.
    /// </summary>
    public unsafe UIImage _typeImage
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeImage));
            UIImage result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Image reference for the _multiStyle field.
    /// </summary>
    public unsafe UIImage _multiStyle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiStyle));
            UIImage result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<UIImage>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiStyle));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Holds the AsyncContext reference for the type image. The access pattern is the same as for
    /// the UI element fields.
    /// </summary>
    public unsafe AsyncContext _typeImageContext
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeImageContext));
            AsyncContext result;
            if (num2 != nint.Zero)
            {
                result = Il2CppObjectPool.Get<AsyncContext>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeImageContext));
            // Passes the context's native pointer through the write barrier, like the element
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used. It finds the class in the named assembly
    /// and namespace, initializes it, then resolves every field and method handle.
    /// </summary>
    static UIItemBadges()
    {
        // Must come first, because every lookup after it takes this class pointer.
        Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemBadges");
        // Runs the native class's static initialization, so reads of the static strings see their
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr);
        // Fields are resolved by their native names. Each property above uses the handle resolved
        // here.
        NativeFieldInfoPtr_UssItemBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "UssItemBadges");
        NativeFieldInfoPtr_UssItemBadgesSpacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "UssItemBadgesSpacer");
        NativeFieldInfoPtr__accountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_accountBound");
        NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_locked");
        NativeFieldInfoPtr__gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_gift");
        NativeFieldInfoPtr__blindBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_blindBox");
        NativeFieldInfoPtr__set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_set");
        NativeFieldInfoPtr__nfi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_nfi");
        NativeFieldInfoPtr__nft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_nft");
        NativeFieldInfoPtr__typeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_typeImage");
        NativeFieldInfoPtr__multiStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_multiStyle");
        NativeFieldInfoPtr__typeImageContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "_typeImageContext");
        // Each call here resolves one method by token, independently of the others.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678470);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678471);
        NativeMethodInfoPtr_SetUp_Public_Void_GameItem_UIItemBadgeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678472);
        NativeMethodInfoPtr_SetUp_Public_Void_Item_UIItemBadgeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678473);
        NativeMethodInfoPtr_UpdateNFITemplateBadge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678474);
        NativeMethodInfoPtr_SetupTypeImage_Private_Void_Item_UIItemBadgeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678475);
        NativeMethodInfoPtr_SetUpSpacers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678476);
        NativeMethodInfoPtr_NFINumber_Private_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678477);
        NativeMethodInfoPtr_OnTypeImageCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, 100678479);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor below reaches this one after allocating.
    /// </summary>
    public UIItemBadges(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches Bind through the method table of the object's runtime class, so an override in a
    /// native subclass runs in place of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267394, XrefRangeEnd = 267405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Guard only: the result is discarded, and the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        // The null argument array matches Bind's empty parameter list. num receives any native
        // exception pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual dispatch like Bind, so OnDispose runs the version belonging to the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267405, XrefRangeEnd = 267421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Calls the native method directly by its handle, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267549, XrefRangeEnd = 267555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpSpacers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        // The native method returns nothing, so the invoke result is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSpacers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the item as the single argument and converts the native string that comes back to a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267555, XrefRangeEnd = 267564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string NFINumber(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array on the stack, matching the native method's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NFINumber_Private_String_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Conversion happens only after the exception check, so a failed call never reaches it.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Forwards a CustomStyleResolvedEvent to the native handler as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267564, XrefRangeEnd = 267574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTypeImageCustomStyleResolved(CustomStyleResolvedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTypeImageCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Allocation alone does not run native initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267574, XrefRangeEnd = 267578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemBadges()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr))
    {
        IntPtr num;
        // Invokes the cached constructor handle on the freshly wrapped object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
