/*
 * Exposes a native UI view class to managed code, together with its nested UXML factory. The
 * static constructor resolves the native class, its four fields and its methods once. Those
 * handles are stored in the static pointer fields that every property and method below reads. Each
 * property finds its field by adding the field's offset to the object's native address. Each
 * method packs its arguments into a stack array, invokes the native method through the runtime,
 * and rethrows any native exception as a managed one. The three overrides look up the
 * implementation on the object's runtime class before invoking.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIWishlistCellList : UIView
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor; properties turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__user;

    private static readonly nint NativeFieldInfoPtr__wishlistGrid;

    private static readonly nint NativeFieldInfoPtr__provider;

    private static readonly nint NativeFieldInfoPtr__initialDataFetched;

    /// <summary>
    /// Native method handles, filled in the static constructor by metadata token; each one is used
    /// by the method of the matching name below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWishlistCellList_User_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_User_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWishlistItemTap_Private_Void_WishlistItem_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWishlistUpdate_Private_Void_WishlistUpdate_0;

    private static readonly nint NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe User _user
    {
        get
        {
            // The field address is the object's native address plus the field offset, and it is
            // recomputed on every get. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
            // native object behind it.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__user);
            nint num = *(nint*)pointer;
            // A zero slot maps to null; any other address is handed to the object pool, which
            // yields a managed wrapper for that native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<User>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier instead of a plain store,
            // so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UICollectionCells _wishlistGrid
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__wishlistGrid);
            nint num = *(nint*)pointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<UICollectionCells>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__wishlistGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIWishlist.WishlistProvider _provider
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__provider);
            nint num = *(nint*)pointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<UIWishlist.WishlistProvider>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__provider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain value field: it is read and written directly at its offset with no object pool and
    /// no write barrier, since no reference is stored.
    /// </summary>
    public unsafe bool _initialDataFetched
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__initialDataFetched);
            // Reinterprets the byte at the field offset as a bool; no conversion or validation
            // happens.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistCellList.NativeFieldInfoPtr__initialDataFetched);
            *(bool*)(void*)intPtr = value;
        }
    }

    static UIWishlistCellList()
    {
        // Binds the managed type to the native class found by assembly, namespace and class name;
        // every pointer lookup below depends on this class pointer.
        Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWishlistCellList");
        // Runs the native class initializer before any field or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        UIWishlistCellList.NativeFieldInfoPtr__user = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, "_user");
        UIWishlistCellList.NativeFieldInfoPtr__wishlistGrid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, "_wishlistGrid");
        UIWishlistCellList.NativeFieldInfoPtr__provider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, "_provider");
        UIWishlistCellList.NativeFieldInfoPtr__initialDataFetched = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, "_initialDataFetched");
        // Methods are looked up by metadata token rather than by name; each token must belong to
        // the method whose handle it fills.
        UIWishlistCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UIWishlistCellList_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673606);
        UIWishlistCellList.NativeMethodInfoPtr_Setup_Private_Void_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673607);
        UIWishlistCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673608);
        UIWishlistCellList.NativeMethodInfoPtr_Refresh_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673609);
        UIWishlistCellList.NativeMethodInfoPtr_OnWishlistItemTap_Private_Void_WishlistItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673610);
        UIWishlistCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673611);
        UIWishlistCellList.NativeMethodInfoPtr_OnWishlistUpdate_Private_Void_WishlistUpdate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673612);
        UIWishlistCellList.NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673613);
        UIWishlistCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673614);
        UIWishlistCellList.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, 100673615);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 722880, RefRangeEnd = 722881, XrefRangeStart = 722873, XrefRangeEnd = 722880)]
    [CallerCount(1)]
    public unsafe static UIWishlistCellList Instantiate(User user)
    {
        // The native call takes an array of argument pointers; a one-slot stack buffer holds the
        // single User argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        nint exc = default(nint);
        // The instance argument is zero because the native method is static.
        nint value = IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UIWishlistCellList_User_0, (nint)0, (void**)ptr, out exc);
        // If the native call threw, this raises it as a managed exception before the result is
        // read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = value;
        // A zero result from the native factory becomes null; otherwise the returned object is
        // wrapped through the pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWishlistCellList>(intPtr);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe void Setup(User user)
    {
        // This first call only checks that the wrapper has a live native object, and throws before
        // any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        nint exc = default(nint);
        // Invoked with the method handle directly, with no virtual lookup, so it always runs this
        // class's own native Setup.
        IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr_Setup_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722881, XrefRangeEnd = 722883)]
    [CallerCount(0)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass override runs instead of this class's version. No arguments are
        // passed, hence the null array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWishlistCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 722915, RefRangeEnd = 722917, XrefRangeStart = 722883, XrefRangeEnd = 722915)]
    [CallerCount(2)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A direct, non-virtual native call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722917, XrefRangeEnd = 722920)]
    [CallerCount(0)]
    public unsafe void OnWishlistItemTap(WishlistItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr_OnWishlistItemTap_Private_Void_WishlistItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722920, XrefRangeEnd = 722939)]
    [CallerCount(0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Like OnDisplayBegin, this is dispatched through the object's runtime class so that a
        // native override of Bind is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWishlistCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722939, XrefRangeEnd = 722941)]
    [CallerCount(0)]
    public unsafe void OnWishlistUpdate(WishlistUpdate signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr_OnWishlistUpdate_Private_Void_WishlistUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722941, XrefRangeEnd = 722942)]
    [CallerCount(0)]
    public unsafe void OnPageReset(PageReset evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722942, XrefRangeEnd = 722961)]
    [CallerCount(0)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Dispatched virtually like the other overrides, so native disposal logic in a subclass
        // takes part.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWishlistCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722961, XrefRangeEnd = 722965)]
    [CallerCount(0)]
    public unsafe UIWishlistCellList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the newly allocated object; without this
        // call the native fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The parameterless constructor above goes through here.
    /// </summary>
    public UIWishlistCellList(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed counterpart of the native nested factory type, built on the view factory base with
    /// the standard VisualElement UXML traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIWishlistCellList, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is found through the outer class's native pointer by its nested
            // name.
            Il2CppClassPointerStore<UIWishlistCellList.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWishlistCellList>.NativeClassPtr, "UxmlFactory");
            // Initializes the nested native class before its constructor handle is fetched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWishlistCellList.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is resolved, because the constructor is the only native
            // member this factory calls.
            UIWishlistCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistCellList.UxmlFactory>.NativeClassPtr, 100673616);
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722870, XrefRangeEnd = 722873)]
        [CallerCount(0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWishlistCellList.UxmlFactory>.NativeClassPtr))
        {
            nint exc = default(nint);
            // Runs the native factory constructor on the new object and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(UIWishlistCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object at the given address without running its
        /// constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
