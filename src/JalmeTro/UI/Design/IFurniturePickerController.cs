/*
 * Wraps a native IL2CPP interface object so managed code can read a furniture picker's items, seen
 * descriptor ids, selected backdrop, search text, filter flags and pending state, and can pass
 * drag, long-press and backdrop-selection events to it. The static constructor runs once and
 * resolves the native class and one method handle per member. Each member then asks the runtime
 * for the implementation that belongs to the wrapped object's actual class, and calls it through
 * il2cpp_runtime_invoke with a pointer array of arguments. It rethrows any native exception and
 * turns the returned pointer back into a managed value or wrapper. An instance holds no state of
 * its own beyond the native pointer given to its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design;

/// <summary>
/// An instance is only a handle over a native object, since it derives from Il2CppObjectBase. Every
/// member sends its call to the native side, so the native object's own implementation does the
/// work and this class only marshals the arguments and results.
/// </summary>
public class IFurniturePickerController : Il2CppObjectBase
{
    /// <summary>
    /// Each of these handles is set only in the static constructor and is read only by the member
    /// with the matching name. Every call looks up the native override from its handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_IEnumerable_1_Item_0;
    private static readonly nint NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Abstract_Virtual_New_get_HashSet_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_RoomAssetItem_0;
    private static readonly nint NativeMethodInfoPtr_get_SearchQuery_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDragBegan_Public_Abstract_Virtual_New_Void_DragGestureBegan_UIItemCardRecyclable_0;
    private static readonly nint NativeMethodInfoPtr_OnDragChanged_Public_Abstract_Virtual_New_Void_DragGestureChanged_UIItemCardRecyclable_0;
    private static readonly nint NativeMethodInfoPtr_OnDragEnded_Public_Abstract_Virtual_New_Void_DragGestureEnded_UIItemCardRecyclable_0;
    private static readonly nint NativeMethodInfoPtr_OnLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0;
    private static readonly nint NativeMethodInfoPtr_OnBackdropSelected_Public_Abstract_Virtual_New_Void_BackdropItem_0;
    private static readonly nint NativeMethodInfoPtr_IsStackIdPending_Public_Abstract_Virtual_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_IsItemPending_Public_Abstract_Virtual_New_Boolean_Item_0;
    private static readonly nint NativeMethodInfoPtr_GetPendingCount_Public_Abstract_Virtual_New_Int32_Item_0;
    private static readonly nint NativeMethodInfoPtr_GetPendingReturns_Public_Abstract_Virtual_New_IEnumerable_1_RoomAssetItem_0;

    /// <summary>
    /// C# runs a static constructor before the class is first used, so every handle below is
    /// resolved before any member can invoke it.
    /// </summary>
    static IFurniturePickerController()
    {
        // Finds the native class by assembly, namespace and type name. The pointer is stored in
        // the generic pointer store, where the method lookups below take it as their class.
        Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI.Design", "IFurniturePickerController");
        // Each handle is resolved by a metadata token relative to the class pointer. The tokens
        // run consecutively, one per member, in the same order as the fields are declared, so
        // adding or reordering a member means changing the matching token.
        NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_IEnumerable_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681128);
        NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Abstract_Virtual_New_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681129);
        NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681130);
        NativeMethodInfoPtr_get_SearchQuery_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681131);
        NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681132);
        NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681133);
        NativeMethodInfoPtr_OnDragBegan_Public_Abstract_Virtual_New_Void_DragGestureBegan_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681134);
        NativeMethodInfoPtr_OnDragChanged_Public_Abstract_Virtual_New_Void_DragGestureChanged_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681135);
        NativeMethodInfoPtr_OnDragEnded_Public_Abstract_Virtual_New_Void_DragGestureEnded_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681136);
        NativeMethodInfoPtr_OnLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681137);
        NativeMethodInfoPtr_OnBackdropSelected_Public_Abstract_Virtual_New_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681138);
        NativeMethodInfoPtr_IsStackIdPending_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681139);
        NativeMethodInfoPtr_IsItemPending_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681140);
        NativeMethodInfoPtr_GetPendingCount_Public_Abstract_Virtual_New_Int32_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681141);
        NativeMethodInfoPtr_GetPendingReturns_Public_Abstract_Virtual_New_IEnumerable_1_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniturePickerController>.NativeClassPtr, 100681142);
    }

    /// <summary>
    /// A zero result pointer becomes null. Any other pointer is wrapped as an enumerable of items
    /// through Il2CppObjectPool.Get.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Item> Items
    {
        [CallerCount(0)]
        get
        {
            // Called for its check on this wrapper, and the pointer it returns is discarded. The
            // real call further down converts this object again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the interface method handle to the override
            // for the object's runtime class. Without that lookup the abstract interface method
            // itself would be invoked. The exc out-parameter receives a native exception pointer
            // when the call throws.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_IEnumerable_1_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Throws the native exception as a managed one before the result pointer is read, so a
            // failed call never reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Item>>(obj);
        }
    }

    /// <summary>
    /// Gives back the native set of seen descriptor ids as a wrapper, or null when the native
    /// getter returns a zero pointer.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> SeenDescriptorIds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Abstract_Virtual_New_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(obj);
        }
    }

    /// <summary>
    /// Returns the selected backdrop as a room asset item wrapper, or null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public virtual unsafe global::JalmeTro.RoomAssetItem SelectedBackdrop
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_RoomAssetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.RoomAssetItem>(obj);
        }
    }

    /// <summary>
    /// Unlike the object-returning members, this getter converts its result with
    /// Il2CppStringToManaged rather than going through the object pool.
    /// </summary>
    public virtual unsafe string SearchQuery
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SearchQuery_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Native bool results come back as a boxed object. il2cpp_object_unbox gives a pointer to the
    /// stored value, which is then read as a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsFavoriteFilterActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Follows the same boxed-bool path as IsFavoriteFilterActive, through its own method handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsAccountBoundFilterActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes a drag-begin event together with the card it applies to. Nothing is returned, so the
    /// result pointer is ignored once the exception check has run.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDragBegan(DragGestureBegan dragEvent, UIItemCardRecyclable cell)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots hold the native pointers of the arguments. Their order must match the
        // native parameter order: the event first, then the card.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragBegan_Public_Abstract_Virtual_New_Void_DragGestureBegan_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a drag-update event and its card in the same two-slot layout as OnDragBegan.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDragChanged(DragGestureChanged dragEvent, UIItemCardRecyclable card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragChanged_Public_Abstract_Virtual_New_Void_DragGestureChanged_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a drag-end event and its card in the same two-slot layout as OnDragBegan.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDragEnded(DragGestureEnded dragEvent, UIItemCardRecyclable card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEnded_Public_Abstract_Virtual_New_Void_DragGestureEnded_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a long-press-end event and its card. The event goes in the first slot and the card
    /// in the second.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnLongPressEnded(global::JalmeTro.LongPressEndedEvent e, UIItemCardRecyclable card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a single argument, so the stack array has one slot holding the backdrop item's native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnBackdropSelected(global::JalmeTro.Shop.BackdropItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackdropSelected_Public_Abstract_Virtual_New_Void_BackdropItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native answer for one stack id as a boxed bool, unboxed in the same way as the
    /// filter checks.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsStackIdPending(string stackId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string has to be converted into a native string first, because the invoke
        // call only takes native pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(stackId);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStackIdPending_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Asks the native side whether the given item is pending and unboxes the bool result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsItemPending(global::JalmeTro.Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemPending_Public_Abstract_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The result is a boxed Int32. The unboxed pointer is read as an int, so a native value of 3
    /// comes back here as 3.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetPendingCount(global::JalmeTro.Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCount_Public_Abstract_Virtual_New_Int32_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A zero result pointer becomes null. Any other pointer is wrapped as an enumerable of room
    /// asset items.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem> GetPendingReturns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingReturns_Public_Abstract_Virtual_New_IEnumerable_1_RoomAssetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem>>(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native object is created
    /// here, and the base class keeps the pointer for every later call.
    /// </summary>
    public IFurniturePickerController(nint pointer) : base(pointer)
    {
    }
}
