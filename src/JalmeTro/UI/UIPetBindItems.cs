/*
 * Exposes a native UI view from the IL2CPP runtime to managed code through Il2CppInterop, so each
 * method and property here forwards to a native object instead of holding managed state. The
 * static constructor resolves the native class, then its field handles by name and its method
 * handles by token, and every later member depends on those handles. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Properties
 * read or write native fields at their runtime offsets and map native pointers to pooled managed
 * wrappers. The nested UxmlFactory resolves its own class as a nested type of this one.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Declares no managed instance fields, so every value read or written below lives in the native
/// object that the base wrapper points to.
/// </summary>
public class UIPetBindItems : UIView
{
    /// <summary>
    /// Field handles are set once, by field name, in the static constructor; each property below
    /// passes its handle to the runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssPetBindItems;

    private static readonly IntPtr NativeFieldInfoPtr_UssPetBindItemsMultipleRows;

    /// <summary>
    /// Handles for the instance fields _title through _items; the properties read the field offset
    /// from these handles on each get and set rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__title;

    private static readonly IntPtr NativeFieldInfoPtr__description;

    private static readonly IntPtr NativeFieldInfoPtr__bindAndSave;

    private static readonly IntPtr NativeFieldInfoPtr__cancel;

    private static readonly IntPtr NativeFieldInfoPtr__itemsContainer;

    private static readonly IntPtr NativeFieldInfoPtr__drawer;

    private static readonly IntPtr NativeFieldInfoPtr__items;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. Non-virtual wrappers pass
    /// them straight to il2cpp_runtime_invoke; virtual ones first map them through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetBindItems_IEnumerable_1_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBindAndSaveTouchAndHold_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type. Every lookup after the first line takes the class
    /// pointer that line stores, so that line must stay first.
    /// </summary>
    static UIPetBindItems()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetBindItems");
        // Initializing the native class before any field is touched means the static strings
        // behind UssPetBindItems and UssPetBindItemsMultipleRows already hold their initial values
        // when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr);
        NativeFieldInfoPtr_UssPetBindItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "UssPetBindItems");
        NativeFieldInfoPtr_UssPetBindItemsMultipleRows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "UssPetBindItemsMultipleRows");
        NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_description");
        NativeFieldInfoPtr__bindAndSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_bindAndSave");
        NativeFieldInfoPtr__cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_cancel");
        NativeFieldInfoPtr__itemsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_itemsContainer");
        NativeFieldInfoPtr__drawer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_drawer");
        NativeFieldInfoPtr__items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "_items");
        // Methods are looked up by a fixed token rather than by name, so each token must belong to
        // the native method that its handle field is used for.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIPetBindItems_IEnumerable_1_ClothingItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672388);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672389);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672390);
        NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_ClothingItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672391);
        NativeMethodInfoPtr_OnBindAndSaveTouchAndHold_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672392);
        NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672393);
        NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672394);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672395);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, 100672397);
    }

    /// <summary>
    /// Lets UI Toolkit build this view from a UXML element. It uses the plain VisualElement traits,
    /// so the element carries no attributes specific to this view.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIPetBindItems, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer, so this lookup depends on
            // the outer static constructor having stored that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems.UxmlFactory>.NativeClassPtr, 100672398);
        }

        /// <summary>
        /// Allocates a new native factory, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. A native exception during that call is rethrown
        /// as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707949, XrefRangeEnd = 707952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems.UxmlFactory>.NativeClassPtr))
        {
            IntPtr retval;
            // The constructor takes no arguments, so a null argument array is passed.
            var __stringPtr__ = (IntPtr*)null;
            var __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
        }

        /// <summary>
        /// Wraps a native factory that already exists; no native constructor runs.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Calls the native static factory with IntPtr.Zero as the instance and the items collection as
    /// its one argument. It returns a wrapper for the created view, or null when the native call
    /// yields a null pointer. A null items argument is passed on as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707959, RefRangeEnd = 707960, XrefRangeStart = 707952, XrefRangeEnd = 707959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIPetBindItems Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem> items)
    {
        // One-slot argument array on the stack; it only has to live until il2cpp_runtime_invoke
        // returns.
        var __stringPtr__ = stackalloc IntPtr[1];
        __stringPtr__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr retval;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPetBindItems_IEnumerable_1_ClothingItem_0, System.IntPtr.Zero, (void**)__stringPtr__, out retval);
        // Checked before the result is used, so a native exception surfaces as a managed exception
        // and not as a null return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
        IntPtr __retval = (System.IntPtr)____result;
        UIPetBindItems ____result2;
        if (____result == System.IntPtr.Zero) {
            ____result2 = null;
        }else {
            // The object pool supplies the managed wrapper for this native pointer.
            ____result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPetBindItems>(__retval);
        }
        return ____result2;
    }

    /// <summary>
    /// Virtual dispatch: the handle is resolved against the runtime class of this object, so an
    /// override in a native subclass runs instead of this class's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707960, XrefRangeEnd = 707977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // Called only for its null check on this wrapper. The result is discarded and the pointer
        // is fetched again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = (IntPtr*)null;
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Dispatched the same way as Bind. It takes no arguments and returns nothing, so only the
    /// exception check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707977, XrefRangeEnd = 707987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = (IntPtr*)null;
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Non-virtual call: the native method behind the handle runs on this object with itemsToBind
    /// converted to its native pointer, and null becomes IntPtr.Zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 708039, RefRangeEnd = 708040, XrefRangeStart = 707987, XrefRangeEnd = 708039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindContent(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem> itemsToBind)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, not the NotNull variant, so a null collection is passed rather
        // than rejected here.
        __stringPtr__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemsToBind);
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_ClothingItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Invokes the native handler directly on this object, with no arguments and no virtual lookup,
    /// so a subclass override of it is not chosen here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708040, XrefRangeEnd = 708046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBindAndSaveTouchAndHold()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = (IntPtr*)null;
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBindAndSaveTouchAndHold_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Same direct, argument-free invocation as OnBindAndSaveTouchAndHold, using the cancel
    /// handler's handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCancelPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = (IntPtr*)null;
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Virtual dispatch as in Bind, using the handle for the display-end hook.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708048, XrefRangeEnd = 708057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = (IntPtr*)null;
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Virtual dispatch as in Bind. The wrapper keeps its pointer after the call, so later calls
    /// still reach the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708057, XrefRangeEnd = 708066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stringPtr__ = (IntPtr*)null;
        IntPtr retval;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// il2cpp_object_new only allocates a zero-filled object. The explicit invoke of the native
    /// constructor afterwards is what sets it up; without it the fields below would keep their zero
    /// defaults and read back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708066, XrefRangeEnd = 708070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPetBindItems() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPetBindItems>.NativeClassPtr))
    {
        IntPtr retval;
        var __stringPtr__ = (IntPtr*)null;
        var __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stringPtr__, out retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Wraps an existing native view, as the object pool does when a property or Instantiate
    /// returns one; no native constructor runs.
    /// </summary>
    public UIPetBindItems(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field accessed through its handle with no instance needed. Each get converts the
    /// native string into a new managed string, and each set allocates a native copy of value and
    /// stores its pointer.
    /// </summary>
    public static unsafe string UssPetBindItems
    {
        get
        {
            IntPtr __stringPtr;
            // The runtime writes the field's string pointer into the local whose address is
            // passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPetBindItems, &__stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__stringPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPetBindItems, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as UssPetBindItems, for the second static string.
    /// </summary>
    public static unsafe string UssPetBindItemsMultipleRows
    {
        get
        {
            IntPtr __stringPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPetBindItemsMultipleRows, &__stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__stringPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPetBindItemsMultipleRows, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter reads the reference stored at this object's pointer plus the field offset. A zero
    /// pointer yields null; otherwise the pool returns a UILabel wrapper. The setter stores value's
    /// pointer, and a null value stores IntPtr.Zero.
    /// </summary>
    public unsafe UILabel _title
    {
        get
        {
            // Example: with the object at address A and a field offset of 16, the slot read is A +
            // 16; the offset is asked of the runtime on every access.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            UILabel ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage collector's
            // write barrier records the new reference; a plain pointer write would skip that
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _title, for the second label field.
    /// </summary>
    public unsafe UILabel _description
    {
        get
        {
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            UILabel ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UITouchAndHoldButton; an empty slot reads as
    /// null.
    /// </summary>
    public unsafe UITouchAndHoldButton _bindAndSave
    {
        get
        {
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindAndSave));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            UITouchAndHoldButton ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITouchAndHoldButton>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindAndSave)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UIButton.
    /// </summary>
    public unsafe UIButton _cancel
    {
        get
        {
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            UIButton ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, returning the VisualElement stored in the field, or null when the slot is
    /// empty.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _itemsContainer
    {
        get
        {
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            UnityEngine.UIElements.VisualElement ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UIBottomDrawer.
    /// </summary>
    public unsafe UIBottomDrawer _drawer
    {
        get
        {
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            UIBottomDrawer ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBottomDrawer>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper returned shares the native list, so adding or removing through it changes the
    /// list this view holds. Assigning replaces only the reference stored in the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.ClothingItem> _items
    {
        get
        {
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            IntPtr __stringPtr = *(IntPtr*)__pointer;
            Il2CppSystem.Collections.Generic.List<JalmeTro.ClothingItem> ____result;
            if (__stringPtr == System.IntPtr.Zero) {
                ____result = null;
            }else {
                ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.ClothingItem>>(__stringPtr);
            }
            return ____result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
