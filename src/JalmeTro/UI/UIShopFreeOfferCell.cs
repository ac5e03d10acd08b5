/*
 * Gives managed code a proxy for a native IL2CPP UI cell class, so it can read and write two
 * object fields on that class and call its methods. The static constructor resolves the native
 * class, initializes it, and caches one handle per field and method. Every accessor and call below
 * depends on those cached handles. Field reads add the runtime-reported offset to the object
 * pointer and turn a zero reference into null, while writes go through the runtime's GC write
 * barrier. Method calls pass their arguments as a pointer array to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.UIElements;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace JalmeTro.UI;

public class UIShopFreeOfferCell : UIRecyclableCell
{
    /// <summary>
    /// Native handles assigned once in the static constructor and read by every accessor and invoke
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__header;
    private static readonly System.IntPtr NativeFieldInfoPtr__skeleton;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpSkeleton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_1;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_0;
    
    static UIShopFreeOfferCell()
    {
        // The class pointer is resolved by assembly, namespace and class name, and class_init runs
        // the native static initialization before the field and method lookups use that pointer.
        Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFreeOfferCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr);
        NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, "_header");
        NativeFieldInfoPtr__skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, "_skeleton");
        // Methods are resolved by metadata token rather than by name, and each handle backs
        // exactly one wrapper method below.
        NativeMethodInfoPtr_Instantiate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, 100679481);
        NativeMethodInfoPtr_SetUpSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, 100679482);
        NativeMethodInfoPtr_SetUp_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, 100679483);
        NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, 100679484);
    }
    
    /// <summary>
    /// Wraps an already existing native object; unlike the parameterless constructor, no native
    /// constructor runs here.
    /// </summary>
    public UIShopFreeOfferCell(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIBlindboxSpinItemHeader _header
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at the object's base address plus the offset the runtime reports for
            // _header, so the pointer read next is the raw reference stored in the object.
            System.IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header);
            System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
            // A zero reference becomes null; otherwise the object pool supplies the managed proxy
            // for that native object.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBlindboxSpinItemHeader>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new reference; the
            // value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UIShopFreeOfferSkeletonCell _skeleton
    {
        get
        {
            // Same offset read and zero-to-null mapping as _header, applied to the _skeleton
            // field.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton);
            System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIShopFreeOfferSkeletonCell>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIShopFreeOfferCell Instantiate()
    {
        System.IntPtr exception;
        // Static native method, so the instance pointer is zero and the argument array is null.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_0, System.IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIShopFreeOfferCell>(returnValue);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792275, XrefRangeEnd = 792283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpSkeleton()
    {
        System.IntPtr exception;
        // Instance call with no arguments, and the returned pointer is not used.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792283, XrefRangeEnd = 792305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp(Gacha gacha, Il2CppSystem.Nullable<BlindboxSpinHeaderAction> action)
    {
        System.IntPtr exception;
        // The slots follow parameter order: gacha may be null, but the action wrapper must not be
        // null even when it holds no value, and it is unboxed so the native side receives a
        // pointer to the value data.
        void** args = stackalloc void*[2];
        *(args + 0) = (void*) IL2CPP.Il2CppObjectBaseToPtr(gacha);
        *(args + 1) = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action));
        // A native exception comes back through the out parameter and is rethrown on the next line
        // instead of being returned.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIShopFreeOfferCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object with il2cpp_object_new; the
        // native constructor is invoked on it here, so allocation and initialization are two
        // separate steps.
        System.IntPtr exception;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Nested factory type that lets UXML markup create this cell, following the same proxy pattern
    /// as the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIShopFreeOfferCell, VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_0;
        
        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set before this lookup.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopFreeOfferCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679485);
        }
        
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792272, XrefRangeEnd = 792275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Same allocate-then-construct sequence as the outer class's parameterless
            // constructor.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
