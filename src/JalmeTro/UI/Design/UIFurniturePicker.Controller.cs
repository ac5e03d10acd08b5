/*
 * Forwards a furniture picker view's members into the IL2CPP runtime, so managed code can drive a
 * native UI object that holds all the real state. Every member takes the same path. It first
 * checks that this wrapper is bound to a live native object, then packs any arguments into a small
 * stack array of native pointers. Next it invokes the native method named by a static method-info
 * pointer and rethrows any native exception as a managed one. Last, it turns the raw result into a
 * managed value: unboxing for bool and int, the object pool for object results, and string
 * conversion for text. The managed side keeps no fields of its own, so selection, filter, pending
 * and drag state live only in the native object.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI.Design;

public partial class UIFurniturePicker : UIView
{
    /// <summary>
    /// Passes a backdrop item to the native handler as its native pointer, so a null item reaches
    /// the native code as a null reference and does not throw here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302287, XrefRangeEnd = 302298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBackdropSelected(global::JalmeTro.Shop.BackdropItem item)
    {
        // Throws before any argument is marshalled if this wrapper is null or no longer points at
        // a native object, so an unbound view fails at this point rather than inside the runtime
        // call; the returned pointer is discarded here and fetched again for the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke; it stays zero when the native
        // method returns normally.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One slot per native parameter; because the array is on the stack it needs no freeing,
        // and it must stay valid only for the duration of the invoke.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The method-info pointer is passed straight to the runtime with no virtual lookup, so
        // exactly the method that field identifies runs; compare Bind and OnDispose, which resolve
        // overrides first.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnBackdropSelected_Public_Virtual_Final_New_Void_BackdropItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Must come before anything reads the result: if the native side threw, this raises it as
        // a managed exception, so later code never works from the result of a failed call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Selects a backdrop by its identifier, which is converted into a native string for the call;
    /// a null id becomes a zero pointer, and how an empty or unknown id is handled is up to the
    /// native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 302303, RefRangeEnd = 302305, XrefRangeStart = 302298, XrefRangeEnd = 302303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectBackdrop(string backdropId)
    {
        // Same live-object check as above; it must pass before the string argument is converted,
        // so a dead wrapper does not create a native string for nothing.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(backdropId);
        // No result is read from this void call; only the exception slot matters afterwards.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_SelectBackdrop_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposes the native selected-backdrop getter as a managed property with no setter, so
    /// changing the selection goes through SelectBackdrop or OnBackdropSelected instead.
    /// </summary>
    public virtual unsafe global::JalmeTro.RoomAssetItem SelectedBackdrop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302305, XrefRangeEnd = 302308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The getter takes no parameters, so no argument array is built and a null array
            // pointer is passed to the runtime.
            void** ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_get_SelectedBackdrop_Public_Virtual_Final_New_get_RoomAssetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.Get as the declared type, so callers must check for null before
            // using the backdrop.
            return ((intPtr2 != (global::System.IntPtr)0) ? ((global::JalmeTro.RoomAssetItem)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomAssetItem>(intPtr3)) : null);
        }
    }

    /// <summary>
    /// Reads the search text through the native private interface implementation, keeping the long
    /// member name as it stands; unlike its neighbours it has no scan attribute, which does not
    /// change the call.
    /// </summary>
    public virtual unsafe string Highrise_UI_Design_IFurniturePickerController_SearchQuery
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_Highrise_UI_Design_IFurniturePickerController_get_SearchQuery_Private_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string, and a zero pointer comes
            // back as null, so callers should not assume an empty string when no query is set.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Reports whether the favourites filter is on; because the answer comes from the native object
    /// on every call, repeated reads cost a runtime invoke each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302308, XrefRangeEnd = 302309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsFavoriteFilterActive()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed, so the payload is unboxed and read as one bool; this
        // depends on the exception check above having passed, since only a completed call yields a
        // boxed value.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Reports the account-bound filter flag by the same boxed-bool path as the favourites check,
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302309, XrefRangeEnd = 302310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsAccountBoundFilterActive()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks whether a stack id is pending; the id goes over as a native string, and a null id is
    /// passed as a zero pointer for the native method to handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302310, XrefRangeEnd = 302314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsStackIdPending(string stackId)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stackId);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_Final_New_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed payload as a bool, so true or false comes straight from the native
        // answer with no managed caching.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks whether an item is pending, passing the item as its native pointer; a null item goes
    /// over as a zero pointer rather than throwing on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302314, XrefRangeEnd = 302317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsItemPending(global::JalmeTro.Item item)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_IsItemPending_Public_Virtual_Final_New_Boolean_Item_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a pending count for one item, taken from the native object each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302317, XrefRangeEnd = 302321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetPendingCount(global::JalmeTro.Item item)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_GetPendingCount_Public_Virtual_Final_New_Int32_Item_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed and its payload read as a 32-bit int, so a native count of 3
        // comes back as 3; the value is not range-checked here.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the pending returns as a native enumerable behind a managed wrapper rather than as a
    /// managed list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302321, XrefRangeEnd = 302327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem> GetPendingReturns()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_Final_New_IEnumerable_1_RoomAssetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // A zero result gives null, so callers must check for null before enumerating; otherwise
        // the pool wraps the pointer as the declared enumerable type.
        return ((intPtr2 != (global::System.IntPtr)0) ? ((global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem>>(intPtr3)) : null);
    }

    /// <summary>
    /// Unlike the direct calls above, the method is first resolved against the object's runtime
    /// class with il2cpp_object_get_virtual_method, so a native override of Bind in a subclass
    /// runs. Passing the base method-info pointer straight to the invoke would always run this
    /// class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302327, XrefRangeEnd = 302487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        // The lookup needs the raw object pointer, and the invoke gets the checked pointer again
        // as the target instance.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native private page setup with no arguments and no result; any failure reaches the
    /// caller only as the exception raised below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302521, RefRangeEnd = 302522, XrefRangeStart = 302487, XrefRangeEnd = 302521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupPages()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_SetupPages_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved virtually like Bind, so a subclass's native teardown override runs; if the direct
    /// pointer were passed, subclass cleanup would be skipped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302522, XrefRangeEnd = 302546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native private tab initialisation; like SetupPages it returns nothing, so its
    /// effects show only in the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302624, RefRangeEnd = 302625, XrefRangeStart = 302546, XrefRangeEnd = 302624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeTabs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_InitializeTabs_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reports whether any filter is active, answered by the native private method rather than by
    /// combining the individual filter checks here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302706, XrefRangeEnd = 302715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAnyFilterActive()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_IsAnyFilterActive_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same boxed-bool read as the other flag checks; the pointer comes from a call that has
        // already passed the exception check.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native object whether backdrops may be modified, by the same no-argument call and
    /// boxed-bool read as the filter checks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302719, RefRangeEnd = 302720, XrefRangeStart = 302715, XrefRangeEnd = 302719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanModifyBackdrops()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_CanModifyBackdrops_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards the start of a drag on a card cell, with the event and the cell passed in that
    /// order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302720, XrefRangeEnd = 302737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDragBegan(DragGestureBegan dragEvent, UIItemCardRecyclable cell)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Slot 0 holds the drag event and slot 1 the cell; the second slot sits one pointer width
        // past the first, 8 bytes in a 64-bit process, so swapping the two stores would swap the
        // arguments natively.
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnDragBegan_Public_Virtual_Final_New_Void_DragGestureBegan_UIItemCardRecyclable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a drag update with the event and the card, packed like OnDragBegan: event in slot
    /// 0, card in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302737, XrefRangeEnd = 302751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDragChanged(DragGestureChanged dragEvent, UIItemCardRecyclable card)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Final_New_Void_DragGestureChanged_UIItemCardRecyclable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the end of a drag; either argument may be null, which passes as a zero pointer for
    /// the native handler to deal with.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302751, XrefRangeEnd = 302766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDragEnded(DragGestureEnded dragEvent, UIItemCardRecyclable card)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Final_New_Void_DragGestureEnded_UIItemCardRecyclable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the end of a long press on a card, with the same two-slot packing as the drag
    /// handlers and the event in the first slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302766, XrefRangeEnd = 302781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLongPressEnded(global::JalmeTro.LongPressEndedEvent e, UIItemCardRecyclable card)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native clear-all handler, which takes no arguments; what it clears is decided
    /// natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302781, XrefRangeEnd = 302797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClearAll()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_OnClearAll_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private filter reset; after it returns, the filter checks above report
    /// whatever state the native method leaves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302797, XrefRangeEnd = 302812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetFilters()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UIFurniturePicker.NativeMethodInfoPtr_ResetFilters_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
