/*
 * Exposes the UIMyItemsPage runtime object to managed code. Each method packs its arguments into a
 * stack array of native pointers, runs the matching native method through il2cpp_runtime_invoke,
 * rethrows any runtime exception, and turns the raw result back into a managed wrapper or value.
 * The properties make no method call: they read or write instance fields directly at the offset
 * the runtime reports, and stores go through a GC write barrier. Every member is keyed on a
 * NativeMethodInfoPtr_ or NativeFieldInfoPtr_ handle of the class. A wrapper built from a pointer
 * shares that native object rather than copying it.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public partial class UIMyItemsPage : UINavigationView
{
    /// <summary>
    /// Static value read straight from the runtime's storage for the class field; there is no
    /// setter, so this wrapper can only read it.
    /// </summary>
    public static unsafe float SectionBottomPadding
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the field's bytes into the address given, so
            // the local has to be a float matching the field's type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SectionBottomPadding, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// parameterless constructor below builds on this one.
    /// </summary>
    public UIMyItemsPage(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680862, XrefRangeEnd = 680872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetupMiscItems(AsyncContext ctx, Il2CppSystem.Nullable<float> scrollOffset)
    {
        // Each call first turns this wrapper into its native instance pointer; the NotNull variant
        // rejects a wrapper with no native object instead of invoking with a null receiver.
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in declaration order; stack storage is enough because
        // il2cpp_runtime_invoke has consumed the arguments by the time it returns.
        var __args = stackalloc IntPtr[2];
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        var __result0 = IntPtr.Zero;
        // Reference arguments pass as object pointers, so a null ctx simply becomes a zero
        // pointer, unlike scrollOffset below.
        __args[0] = Il2CppObjectBaseToPtr(ctx);
        // The nullable offset is a value type, so the native method gets a pointer to its unboxed
        // payload rather than to the box; since the NotNull conversion is used, the wrapper itself
        // must not be null even when no offset is meant.
        __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(scrollOffset));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMiscItems_Private_Task_AsyncContext_Nullable_1_Single_0, instanceptr, (void**)__args, out __result0);
        // Throws the runtime exception as a managed one before the result is touched, so a failed
        // call never reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(__result0);
        // A zero result maps to null; otherwise the pool supplies a Task wrapper around the
        // returned native object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    [CallerCount(11), CachedScanResultsAttribute(RefRangeStart = 680980, RefRangeEnd = 680991, XrefRangeStart = 680935, XrefRangeEnd = 680980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItems(Il2CppSystem.Collections.Generic.IReadOnlyList<Item> items, UICollectionCells cells, Il2CppSystem.Nullable<float> scrollOffset)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[3];
        var __result0 = IntPtr.Zero;
        // Same layout as SetupMiscItems with three slots: items and cells may go in as zero
        // pointers, while scrollOffset again goes in as a pointer to its unboxed payload.
        __args[0] = Il2CppObjectBaseToPtr(items);
        __args[1] = Il2CppObjectBaseToPtr(cells);
        __args[2] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(scrollOffset));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupItems_Private_Void_IReadOnlyList_1_Item_UICollectionCells_Nullable_1_Single_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 681083, RefRangeEnd = 681086, XrefRangeStart = 681058, XrefRangeEnd = 681083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldPreventClicks(Item item)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        __args[0] = Il2CppObjectBaseToPtr(item);
        // For a bool return the runtime hands back a boxed value, so __result is an object pointer
        // rather than the answer itself.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldPreventClicks_Private_Boolean_Item_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
        // Unboxing yields the address of the boxed payload, read here as one bool; this runs only
        // after the exception check, since a failed call leaves no box to read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681087, XrefRangeEnd = 681091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsItemAvailable(Item item)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        __args[0] = Il2CppObjectBaseToPtr(item);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemAvailable_Private_Boolean_Item_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
        // Returns through the same box-and-unbox path as ShouldPreventClicks.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 681108, RefRangeEnd = 681109, XrefRangeStart = 681091, XrefRangeEnd = 681108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemPress(Item item)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        // The item crosses as a plain object pointer; a null item is passed on as zero, and how
        // that is treated is up to the native method.
        __args[0] = Il2CppObjectBaseToPtr(item);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_Item_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 681177, RefRangeEnd = 681178, XrefRangeStart = 681143, XrefRangeEnd = 681177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnavailableItemPress(Item item)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        __args[0] = Il2CppObjectBaseToPtr(item);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnavailableItemPress_Private_Void_Item_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681178, XrefRangeEnd = 681189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FilterItems()
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        // A zero-length array still gives a valid pointer for the arguments parameter of a method
        // that takes none.
        var __args = stackalloc IntPtr[0];
        var __result0 = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterItems_Private_Void_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681189, XrefRangeEnd = 681199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGoldBarsFaqPress(System.String link)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        // Managed strings are not runtime objects, so link is converted to a runtime string before
        // being passed.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoldBarsFaqPress_Private_Void_String_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681199, XrefRangeEnd = 681206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScrollChange(UnityEngine.UIElements.ChangeEvent<float> evt)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        // The event wrapper's native pointer is passed, so the native handler sees the same event
        // object, not a copy.
        __args[0] = Il2CppObjectBaseToPtr(evt);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681206, XrefRangeEnd = 681229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectAllDuplicates()
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        // Like FilterItems, SelectAllDuplicates and SelectAllUnfavorited take no arguments and
        // return nothing; their whole effect is what the native methods do to the page.
        var __args = stackalloc IntPtr[0];
        var __result0 = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAllDuplicates_Public_Void_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681229, XrefRangeEnd = 681252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectAllUnfavorited()
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[0];
        var __result0 = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAllUnfavorited_Public_Void_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    /// <summary>
    /// Creating a page from managed code takes two steps in this order: il2cpp_object_new allocates
    /// the native object and the pointer constructor binds this wrapper to it, then the body runs
    /// the native parameterless constructor on it; leaving out the second step would give an object
    /// whose native constructor never ran.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681252, XrefRangeEnd = 681267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMyItemsPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr))
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[0];
        var __result0 = IntPtr.Zero;
        // A constructor call returns no value, so only the exception slot is checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681267, XrefRangeEnd = 681271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__47_0()
    {
        // Invoked by its own method handle like any other member; the wrapper adds only argument
        // and exception marshalling.
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[0];
        var __result0 = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__47_0_Private_Void_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681271, XrefRangeEnd = 681275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__47_2(PageReset a)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        // The PageReset argument passes as an object pointer, the same way as in
        // _OnDispose_b__58_0 below.
        __args[0] = Il2CppObjectBaseToPtr(a);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__47_2_Private_Void_PageReset_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681275, XrefRangeEnd = 681279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _OnDispose_b__58_1(Item i)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        __args[0] = Il2CppObjectBaseToPtr(i);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__58_1_Private_Boolean_Item_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
        // Returns a bool for the given item through the same unboxing path as ShouldPreventClicks.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681279, XrefRangeEnd = 681280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnDispose_b__58_0(PageReset a)
    {
        var instanceptr = Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        var __result0 = IntPtr.Zero;
        __args[0] = Il2CppObjectBaseToPtr(a);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__58_0_Private_Void_PageReset_0, instanceptr, (void**)__args, out __result0);
        Il2CppException.RaiseExceptionIfNecessary(__result0);
    }

    /// <summary>
    /// Reference-typed instance field exposed without any method call: reads and writes go straight
    /// to the object's memory.
    /// </summary>
    public unsafe CallsDebouncer _debouncer
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the native instance pointer plus the byte offset the runtime
            // reports for this field; each property uses its own field handle, so each gets its
            // own offset.
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)));
            // The slot holds a pointer-sized object reference, read as is.
            var __fieldValue = *((System.IntPtr*)__field);
            // An empty slot maps to null; otherwise the pool hands out a CallsDebouncer wrapper
            // for the stored object.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CallsDebouncer>(__fieldValue);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)));
            // Assigning null stores a zero pointer, clearing the field.
            var __fieldValue = Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a plain pointer write so
            // that the collector is told about the new reference; a raw write could let it lose
            // track of the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, __fieldValue);
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _debouncer, typed as UIPullToRefresh.
    /// </summary>
    public unsafe UIPullToRefresh _pullToRefresh
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)));
            var __fieldValue = *((System.IntPtr*)__field);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPullToRefresh>(__fieldValue);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)));
            var __fieldValue = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, __fieldValue);
        }
    }

    /// <summary>
    /// Same pattern as _debouncer; a zero slot reads as null, and setting null clears it.
    /// </summary>
    public unsafe UICollection _myItemsCollection
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myItemsCollection)));
            var __fieldValue = *((System.IntPtr*)__field);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollection>(__fieldValue);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myItemsCollection)));
            var __fieldValue = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, __fieldValue);
        }
    }

    /// <summary>
    /// _tradableItemsSection and _grabItemsSection share the UICollectionSection type but are
    /// separate fields, each addressed through its own handle, so writing one never changes the
    /// other.
    /// </summary>
    public unsafe UICollectionSection _tradableItemsSection
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradableItemsSection)));
            var __fieldValue = *((System.IntPtr*)__field);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionSection>(__fieldValue);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradableItemsSection)));
            var __fieldValue = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, __fieldValue);
        }
    }

    /// <summary>
    /// Holds the same type that SetupItems accepts as its cells argument, though nothing in this
    /// property connects the two.
    /// </summary>
    public unsafe UICollectionCells _tradableItems
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradableItems)));
            var __fieldValue = *((System.IntPtr*)__field);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(__fieldValue);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradableItems)));
            var __fieldValue = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, __fieldValue);
        }
    }

    /// <summary>
    /// Read and written exactly like _tradableItemsSection, through a different field handle and so
    /// a different offset.
    /// </summary>
    public unsafe UICollectionSection _grabItemsSection
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabItemsSection)));
            var __fieldValue = *((System.IntPtr*)__field);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionSection>(__fieldValue);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __field = ((System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabItemsSection)));
            var __fieldValue = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, __fieldValue);
        }
    }
}
