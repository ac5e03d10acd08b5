/*
 * Lets managed code drive a native view class and its nested types by forwarding every call to the
 * native runtime; no member holds logic of its own. The static constructor resolves the native
 * class once and caches pointers to its fields and methods. Each method then passes this object's
 * native pointer and a stack array of argument pointers to il2cpp_runtime_invoke, and rethrows any
 * native exception. Properties read or write native memory at field offsets and turn object
 * pointers into pooled managed wrappers. Nested types cover a UXML factory, a holder with a
 * back-reference and a collection, and a value-type async state machine it owns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a thin proxy over one native object whose address the base class keeps. All
/// state lives in native memory, so two proxies for the same address see the same field values.
/// </summary>
public class UISelectInventoryCollection : UIView
{
    /// <summary>
    /// Field handles filled once by the static constructor. The properties below pass them to
    /// il2cpp_field_get_offset to find where each field sits inside a native instance. They stay
    /// zero until the static constructor has run, so nothing may touch a field before then.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnClose;
    private static readonly IntPtr NativeFieldInfoPtr__collections;
    private static readonly IntPtr NativeFieldInfoPtr__searchIconContainer;
    private static readonly IntPtr NativeFieldInfoPtr__expandedSearch;
    private static readonly IntPtr NativeFieldInfoPtr__cancelLabel;
    private static readonly IntPtr NativeFieldInfoPtr__searchField;
    private static readonly IntPtr NativeFieldInfoPtr__emptyState;
    private static readonly IntPtr NativeFieldInfoPtr__header;
    private static readonly IntPtr NativeFieldInfoPtr__createCollectionButton;
    private static readonly IntPtr NativeFieldInfoPtr__items;
    private static readonly IntPtr NativeFieldInfoPtr__loadContext;
    /// <summary>
    /// Method handles resolved by metadata token. Each wrapper method hands exactly one of these to
    /// il2cpp_runtime_invoke, so a mismatched handle would call the wrong native method with the
    /// wrong argument layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISelectInventoryCollection_IEnumerable_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_IEnumerable_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSearchIconPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCancelSearchPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSearchValueChange_Private_Void_ChangeEvent_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollectionSelected_Private_Void_InventoryCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddNewCollection_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollectionCreated_Private_Void_InventoryCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollectionsLoaded_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any other member of this class is used. Every cached handle depends on the class
    /// pointer found on its first step, so the order of the steps below matters.
    /// </summary>
    static UISelectInventoryCollection()
    {
        // Looks the native class up by assembly file, namespace and type name, and stores it where
        // the other members and the nested types read it.
        Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISelectInventoryCollection");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr);
        // Field handles are found by their native field name. A renamed native field would leave
        // the matching property pointing at the wrong or a missing handle.
        UISelectInventoryCollection.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "OnClose");
        UISelectInventoryCollection.NativeFieldInfoPtr__collections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_collections");
        UISelectInventoryCollection.NativeFieldInfoPtr__searchIconContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_searchIconContainer");
        UISelectInventoryCollection.NativeFieldInfoPtr__expandedSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_expandedSearch");
        UISelectInventoryCollection.NativeFieldInfoPtr__cancelLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_cancelLabel");
        UISelectInventoryCollection.NativeFieldInfoPtr__searchField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_searchField");
        UISelectInventoryCollection.NativeFieldInfoPtr__emptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_emptyState");
        UISelectInventoryCollection.NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_header");
        UISelectInventoryCollection.NativeFieldInfoPtr__createCollectionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_createCollectionButton");
        UISelectInventoryCollection.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_items");
        UISelectInventoryCollection.NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "_loadContext");
        // Method handles are found by token rather than by name, so overloads with the same name
        // stay distinct.
        UISelectInventoryCollection.NativeMethodInfoPtr_Instantiate_Public_Static_UISelectInventoryCollection_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670576);
        UISelectInventoryCollection.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670577);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670578);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670579);
        UISelectInventoryCollection.NativeMethodInfoPtr_SetUp_Private_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670580);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnSearchIconPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670581);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnCancelSearchPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670582);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnSearchValueChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670583);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnCollectionSelected_Private_Void_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670584);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnAddNewCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670585);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnCollectionCreated_Private_Void_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670586);
        UISelectInventoryCollection.NativeMethodInfoPtr_OnCollectionsLoaded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670587);
        UISelectInventoryCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, 100670588);
    }

    /// <summary>
    /// Static factory: there is no receiver, so IntPtr.Zero goes in as the instance and the single
    /// argument is the items sequence. The native result becomes a pooled managed proxy, or null
    /// when the native call returns no object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 684520, RefRangeEnd = 684523, XrefRangeStart = 684490, XrefRangeEnd = 684520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UISelectInventoryCollection Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
    {
        IntPtr intPtr;
        // One stack slot holds the single argument. il2cpp_runtime_invoke expects an array of
        // pointers, one per parameter, in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        // The native exception, if any, comes back through the out parameter rather than as a
        // thrown managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_Instantiate_Public_Static_UISelectInventoryCollection_IEnumerable_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a nonzero native exception pointer into a thrown managed exception. Because of
        // this, the result below is only inspected when the call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        UISelectInventoryCollection uiselectInventoryCollection;
        // A zero pointer means the native method returned null. Returning null here keeps the pool
        // from being asked to wrap an empty address.
        if (intPtr2 == IntPtr.Zero)
        {
            uiselectInventoryCollection = null;
        }
        else
        {
            // The pool hands back a managed proxy for this address, so repeated calls for the same
            // native object need not build a new wrapper each time.
            uiselectInventoryCollection = Il2CppObjectPool.Get<UISelectInventoryCollection>(intPtr3);
        }
        return uiselectInventoryCollection;
    }

    /// <summary>
    /// Overrides a virtual method, so it resolves the override at run time with
    /// il2cpp_object_get_virtual_method on this object's native class. A native subclass that
    /// overrides Bind therefore has its own version run rather than this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684523, XrefRangeEnd = 684555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // Guard call: its result is not kept. It stops the call before invoking if this proxy has
        // no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // A null argument array is passed because the method takes no parameters; the same native
        // object is both the lookup target and the receiver.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISelectInventoryCollection.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception raised inside the native method surfaces here as a managed exception,
        // after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as Bind: the override is found on the object's real native
    /// class first, then invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684555, XrefRangeEnd = 684569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISelectInventoryCollection.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual as well, so a subclass's native OnDisplayBegin wins over this class's. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISelectInventoryCollection.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A private native method called directly with its cached handle, with no virtual lookup, so
    /// exactly this class's implementation runs. The items sequence is passed as one object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684569, XrefRangeEnd = 684593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One argument slot, filled with the native pointer behind the items wrapper before the
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        // Receiver and argument are both native pointers; the managed wrappers are not passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_SetUp_Private_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native handler directly with no arguments. What it changes is held in native
    /// fields such as the search container and expanded search element exposed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684593, XrefRangeEnd = 684595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchIconPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_OnSearchIconPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual call to the native cancel handler with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684595, XrefRangeEnd = 684599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancelSearchPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_OnCancelSearchPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a UI Toolkit ChangeEvent&lt;string&gt; to the native handler; the native pointer
    /// behind the event wrapper is the sole argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684599, XrefRangeEnd = 684607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchValueChange(UnityEngine.UIElements.ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single slot for the event pointer; the stack memory lasts only for this call, which is
        // enough because the invoke is synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_OnSearchValueChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands the chosen collection's native pointer to the native handler. The nested holder type
    /// below carries this view and a collection field, next to a Task-returning method that takes
    /// an AsyncContext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684607, XrefRangeEnd = 684626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollectionSelected(InventoryCollection collection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_OnCollectionSelected_Private_Void_InventoryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments to the native handler for adding a collection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684626, XrefRangeEnd = 684639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddNewCollection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_OnAddNewCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a collection pointer to the native handler, with the same one-slot argument layout as
    /// OnCollectionSelected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684639, XrefRangeEnd = 684640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollectionCreated(InventoryCollection collection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr_OnCollectionCreated_Private_Void_InventoryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native instance in two steps: il2cpp_object_new allocates the object and the
    /// pointer constructor binds this proxy to it, then the native .ctor runs on it. Reversing the
    /// steps would run the constructor with no receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684645, XrefRangeEnd = 684649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISelectInventoryCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object; a thrown
        // native exception escapes from this constructor.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pool and the other constructor both reach the base class through this path.
    /// </summary>
    public UISelectInventoryCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native OnClose delegate field, read and written in place. Assigning it replaces the
    /// stored delegate outright; it does not combine with one already there.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClose
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address arithmetic: object address plus field offset. For example, an object at
            // 0x1000 with an offset of 0x58 is read at 0x1058. The value found there is the
            // delegate's native pointer.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr_OnClose)));
            Il2CppSystem.Action action;
            // An unset field holds zero and is reported as null, not as a wrapper around address
            // zero.
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // Wraps the stored delegate pointer in a pooled managed proxy of the field's
                // declared type.
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a raw memory write,
            // so the native collector records that this object now points at the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr_OnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native reference to the collections list view. The getter and setter follow the same
    /// offset, null and write-barrier rules as OnClose.
    /// </summary>
    public unsafe UIInventoryCollections _collections
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__collections)));
            UIInventoryCollections uiinventoryCollections;
            if (intPtr2 == IntPtr.Zero)
            {
                uiinventoryCollections = null;
            }
            else
            {
                uiinventoryCollections = Il2CppObjectPool.Get<UIInventoryCollections>(intPtr2);
            }
            return uiinventoryCollections;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__collections))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a UI Toolkit element; it is stored and read in place with the same
    /// offset arithmetic.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _searchIconContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__searchIconContainer)));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr2 == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return visualElement;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__searchIconContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second VisualElement reference next to the search icon container. Both stay separate
    /// native fields, and each read wraps whatever the native side currently holds.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _expandedSearch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__expandedSearch)));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr2 == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return visualElement;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__expandedSearch))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a label element. Setting null stores a null reference through the write
    /// barrier.
    /// </summary>
    public unsafe UILabel _cancelLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__cancelLabel)));
            UILabel uilabel;
            if (intPtr2 == IntPtr.Zero)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return uilabel;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__cancelLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the text field. Values typed into it reach OnSearchValueChange as
    /// ChangeEvent&lt;string&gt; instances.
    /// </summary>
    public unsafe UITextField _searchField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__searchField)));
            UITextField uitextField;
            if (intPtr2 == IntPtr.Zero)
            {
                uitextField = null;
            }
            else
            {
                uitextField = Il2CppObjectPool.Get<UITextField>(intPtr2);
            }
            return uitextField;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__searchField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native VisualElement reference; each read reflects the current native value, with no caching
    /// in this proxy.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _emptyState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__emptyState)));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr2 == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return visualElement;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__emptyState))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native VisualElement reference with the same accessor pattern as the other element fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _header
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__header)));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr2 == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return visualElement;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__header))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a button element; reads return null until the native side has stored
    /// one.
    /// </summary>
    public unsafe UIButton _createCollectionButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__createCollectionButton)));
            UIButton uibutton;
            if (intPtr2 == IntPtr.Zero)
            {
                uibutton = null;
            }
            else
            {
                uibutton = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return uibutton;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__createCollectionButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of GameItem references held natively, which differs from the IEnumerable that
    /// Instantiate and SetUp take. The getter wraps the array object itself, so indexing it reads
    /// the native elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _items
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__items)));
            Il2CppReferenceArray<GameItem> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__items))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native AsyncContext reference. The same type is the parameter of the nested holder's
    /// Task-returning method.
    /// </summary>
    public unsafe AsyncContext _loadContext
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__loadContext)));
            AsyncContext asyncContext;
            if (intPtr2 == IntPtr.Zero)
            {
                asyncContext = null;
            }
            else
            {
                asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
            }
            return asyncContext;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.NativeFieldInfoPtr__loadContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UXML factory for this view. Its base is parameterised on this view type and on
    /// VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISelectInventoryCollection, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The factory class is found as a nested type of the outer native class, so the outer
            // class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<UISelectInventoryCollection.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectInventoryCollection.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached; the factory adds no other native members
            // here.
            UISelectInventoryCollection.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection.UxmlFactory>.NativeClassPtr, 100670589);
        }

        /// <summary>
        /// Allocates a native factory object and then runs its native constructor, in the same
        /// two-step order as the view's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684441, XrefRangeEnd = 684444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectInventoryCollection.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested holder object with two fields, a back-reference to the view and a collection. Its one
    /// method takes an AsyncContext and returns a Task, and is resolved beside its constructor.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISelectInventoryCollection+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the holder's two fields and method handles for its constructor and
        /// Task-returning method, all filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_collection;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCollectionSelected_b__0_Internal_Task_AsyncContext_0;

        /// <summary>
        /// Resolves the holder as a nested type of the view's native class, then caches its field
        /// handles by name and its two method handles by token.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // The nested type name contains characters C# cannot use; the lookup uses the native
            // name while the managed type uses its own.
            Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectInventoryCollection>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr);
            UISelectInventoryCollection.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            UISelectInventoryCollection.__c__DisplayClass20_0.NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr, "collection");
            UISelectInventoryCollection.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr, 100670590);
            UISelectInventoryCollection.__c__DisplayClass20_0.NativeMethodInfoPtr__OnCollectionSelected_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr, 100670591);
        }

        /// <summary>
        /// Allocates the native holder and then runs its native constructor. Both fields start
        /// unset until they are assigned through the properties below or by native code.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the holder's native method with one AsyncContext argument and wraps the returned
        /// native Task. The Task is returned as is, not awaited, so any later failure shows on that
        /// Task rather than here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684480, XrefRangeEnd = 684490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnCollectionSelected_b__0(AsyncContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Only failures raised before the native method returns are rethrown here; later
            // asynchronous failures stay in the returned Task.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.__c__DisplayClass20_0.NativeMethodInfoPtr__OnCollectionSelected_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero result means the native method returned no Task, and null is passed on to the
            // caller.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native holder without allocating or constructing.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference from the holder to the view proxy type. It is stored through the write
        /// barrier like the view's own reference fields.
        /// </summary>
        public unsafe UISelectInventoryCollection __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)));
                UISelectInventoryCollection uiselectInventoryCollection;
                if (intPtr2 == IntPtr.Zero)
                {
                    uiselectInventoryCollection = null;
                }
                else
                {
                    uiselectInventoryCollection = Il2CppObjectPool.Get<UISelectInventoryCollection>(intPtr2);
                }
                return uiselectInventoryCollection;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The collection held by the holder; reading it wraps the stored native pointer, or gives
        /// null when the field is unset.
        /// </summary>
        public unsafe InventoryCollection collection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.NativeFieldInfoPtr_collection)));
                InventoryCollection inventoryCollection;
                if (intPtr2 == IntPtr.Zero)
                {
                    inventoryCollection = null;
                }
                else
                {
                    inventoryCollection = Il2CppObjectPool.Get<InventoryCollection>(intPtr2);
                }
                return inventoryCollection;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.NativeFieldInfoPtr_collection))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Async state machine tied to the holder. It is a native value type, so its methods need
        /// the unboxed data address rather than the boxed object.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UISelectInventoryCollection+<>c__DisplayClass20_0+<<OnCollectionSelected>b__0>d")]
        public sealed class __OnCollectionSelected_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state counter, the task builder, the holder back-reference and the
            /// awaiter field, plus handles for MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved as a nested type of the holder, so the holder's class pointer has to be set
            /// before this runs.
            /// </summary>
            static __OnCollectionSelected_b__0_d()
            {
                // The name passed here is the native nested name, with characters not allowed in
                // C# names.
                Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0>.NativeClassPtr, "<<OnCollectionSelected>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr);
                UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr, "<>1__state");
                UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr, "<>t__builder");
                UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr, "<>4__this");
                UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr, "<>u__1");
                UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr, 100670592);
                UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr, 100670593);
            }

            /// <summary>
            /// Advances the state machine one step natively. The receiver is the unboxed address
            /// because a value type's instance methods work on its raw data, not on the box header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684444, XrefRangeEnd = 684476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // il2cpp_object_unbox yields the address of the struct data inside the boxed
                // object, so state the native code changes lands in that box.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native method, using the same unboxed
            /// receiver as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684476, XrefRangeEnd = 684480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public __OnCollectionSelected_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance but runs no native constructor, so its fields
            /// start as the allocator leaves them.
            /// </summary>
            public __OnCollectionSelected_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state field accessed directly in native memory. No write barrier is used
            /// because an int is not a reference the collector must track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at object address plus field offset and returns them as an
                    // int.
                    return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    // Writes the value in place, so the change is seen by the next native MoveNext
                    // on this box.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The builder is a value-type field stored inline. The getter boxes the bytes at that
            /// address into a new object, so it returns a copy, and changes to the copy never reach
            /// this field. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Computes the field's address without reading it, since the whole inline
                    // struct, not a pointer, is what gets boxed.
                    IntPtr ptr = (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___t__builder)));
                    // il2cpp_value_box uses the builder's native class to know how many bytes to
                    // copy into the new box.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)ptr)));
                }
            }

            /// <summary>
            /// Reference from the state machine to its holder. Together with the holder's own
            /// back-reference, this links the state machine back to the view.
            /// </summary>
            public unsafe UISelectInventoryCollection.__c__DisplayClass20_0 __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___4__this)));
                    UISelectInventoryCollection.__c__DisplayClass20_0 _c__DisplayClass20_;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _c__DisplayClass20_ = null;
                    }
                    else
                    {
                        _c__DisplayClass20_ = Il2CppObjectPool.Get<UISelectInventoryCollection.__c__DisplayClass20_0>(intPtr2);
                    }
                    return _c__DisplayClass20_;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline awaiter for a task whose result is a ValueTuple of InventoryCollection and
            /// InventoryView. Like the builder, it can only be read, as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<InventoryCollection, InventoryView>> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectInventoryCollection.__c__DisplayClass20_0.__OnCollectionSelected_b__0_d.NativeFieldInfoPtr___u__1)));
                    // Boxing uses the closed generic awaiter class, so the copy has the same size
                    // and layout as the inline field it came from.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<InventoryCollection, InventoryView>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<InventoryCollection, InventoryView>>>.NativeClassPtr, (IntPtr)((long)ptr)));
                }
            }
        }
    }
}
