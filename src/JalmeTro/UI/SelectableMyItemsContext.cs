/*
 * Wraps a native runtime class that tracks which of a user's items are selected. Each property and
 * method is a call into the IL2CPP runtime through pointers that the static constructors resolve
 * once and keep in static fields. The two fields are read and written directly at their native
 * offsets, and the other members run the native method with il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one before any result is unwrapped: object results become
 * pooled wrappers or null, and value results are unboxed. The nested class uses the same pattern
 * for its static delegate slots and four one-argument bodies.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances never hold their own state: every member reads or changes the native object this
    /// wrapper points at, so two wrappers for one pointer see the same data.
    /// </summary>
    public class SelectableMyItemsContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Gives raw access to the delegate stored in the native event field, bypassing the add and
        /// remove methods further down; assigning here replaces whatever delegate is stored rather
        /// than adding to it.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppReferenceArray<GameItem>> OnItemSelectionChanged
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle that the static constructor resolved; the NotNull
                // conversion throws if this wrapper has no native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectableMyItemsContext.NativeFieldInfoPtr_OnItemSelectionChanged));
                // The field holds a reference, so dereferencing the address yields the pointer to
                // the stored delegate object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no delegate is stored, and null is returned instead of
                // wrapping an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // The pool returns a managed wrapper for the native pointer, so callers get a
                // usable Action object rather than a raw address.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppReferenceArray<GameItem>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the native garbage
                // collector learns of the new reference; a plain pointer write could let it miss
                // the object. Passing null stores a zero pointer, which the getter then reports as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectableMyItemsContext.NativeFieldInfoPtr_OnItemSelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native dictionary field, keyed by ItemKey with GameItem values. It
        /// follows the same read and write-barrier steps as the event field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemKey, GameItem> _selectedItems
        {
            get
            {
                // Same offset arithmetic as the event field, using the handle for the dictionary
                // field instead.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectableMyItemsContext.NativeFieldInfoPtr__selectedItems));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, GameItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary swaps the whole reference; entries of the old
                // dictionary are not copied over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectableMyItemsContext.NativeFieldInfoPtr__selectedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter that runs the native property body and converts the returned native string into a
        /// managed string.
        /// </summary>
        public virtual unsafe string TradeToken
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks, up front, that this wrapper
                // points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null; the out pointer receives
                // any exception the native code raised.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_get_TradeToken_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer is turned into a managed exception and thrown here,
                // so the string conversion below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converting the native string pointer produces a new managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the predicate the native side uses to decide whether an Item may be selected, or
        /// null when the native getter returns no delegate.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<Item, bool> IsItemSelectable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677878, XrefRangeEnd = 677882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter is called through the method handle stored for this class, not looked
                // up on the object's runtime type, so it runs the body bound to that handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_get_IsItemSelectable_Public_Virtual_Final_New_get_Func_2_Item_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result is mapped to null before the pool lookup, in the same way as the
                // field getters.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(intPtr2);
            }
        }

        /// <summary>
        /// Getter for the selection mode enum; like the other property getters it invokes the
        /// stored method handle directly.
        /// </summary>
        public virtual unsafe MyItemsSelectionMode SelectionMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a value-type result the runtime returns it boxed, so the pointer here is to
                // a boxed object rather than the enum itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_Final_New_get_MyItemsSelectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the enum's data inside the box, which is read as a
                // MyItemsSelectionMode value.
                return *(MyItemsSelectionMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reports whether an add-items button should be shown; the boolean comes back boxed and is
        /// unboxed the same way as the selection mode.
        /// </summary>
        public virtual unsafe bool ShowAddItemsButton
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 130396, RefRangeEnd = 130419, XrefRangeStart = 130396, XrefRangeEnd = 130419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool from inside the boxed result returned by the native getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a delegate that produces a dictionary from ItemKey to an int count, or null when
        /// the native getter returns no delegate.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int>> GetSelectedItems
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677882, XrefRangeEnd = 677888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_get_GetSelectedItems_Public_Virtual_Final_New_get_Func_1_Dictionary_2_ItemKey_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int>>>(intPtr2);
            }
        }

        /// <summary>
        /// Unlike the property getters above, the virtual methods below resolve their handle
        /// against the object's runtime class first.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual MyItemsSelectionMode GetSelectionMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class, so a derived native type's GetSelectionMode runs instead of the base body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableMyItemsContext.NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_New_MyItemsSelectionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned boxed enum is unboxed and read, matching the SelectionMode getter.
            return *(MyItemsSelectionMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool GetShowAddItemsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's runtime class before invoking, so subclasses
            // can change whether the button is shown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableMyItemsContext.NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native object whether a given Item may be selected, dispatching to the override
        /// for the object's runtime class.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool IsItemSelectableInternal(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array holds one pointer, the native object behind item; a null item is
            // passed on as a zero pointer rather than rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The argument array is handed to the runtime as the parameter list for the
            // one-parameter native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableMyItemsContext.NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Adds a handler through the native event add method, so the native side decides how the
        /// new delegate is combined with those already stored.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 677893, RefRangeEnd = 677899, XrefRangeStart = 677888, XrefRangeEnd = 677893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnItemSelectionChanged(Il2CppSystem.Action<Il2CppReferenceArray<GameItem>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is ignored since the add method returns nothing; only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_add_OnItemSelectionChanged_Public_add_Void_Action_1_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a handler through the native event remove method; passing a delegate that was
        /// never added is handled by the native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 677904, RefRangeEnd = 677906, XrefRangeStart = 677899, XrefRangeEnd = 677904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnItemSelectionChanged(Il2CppSystem.Action<Il2CppReferenceArray<GameItem>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Like the add method, nothing is returned and any native exception is thrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_remove_OnItemSelectionChanged_Public_rem_Void_Action_1_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only property that runs the native getter for the dictionary of selected items,
        /// keyed by ItemKey.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemKey, GameItem> SelectedGameItems
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter's result is returned as is; whether it is the _selectedItems
                // field or a new dictionary depends on the native body.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_get_SelectedGameItems_Public_get_Dictionary_2_ItemKey_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, GameItem>>(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native object to clear its selection; any event raised as a result happens
        /// inside the native call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 677915, RefRangeEnd = 677916, XrefRangeStart = 677906, XrefRangeEnd = 677915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments and returns nothing, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_ClearSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a sequence of GameItems to the native object to update its selection; the sequence
        /// is passed as one native object pointer and is not walked on the managed side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 677958, RefRangeEnd = 677962, XrefRangeStart = 677916, XrefRangeEnd = 677958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSelectedItems(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> selectedItems)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Only a pointer to the enumerable is passed, so a managed sequence must already be a
            // native IEnumerable wrapper to reach this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(selectedItems);
            IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_UpdateSelectedItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native private method that builds a dictionary from ItemKey to int; a zero
        /// result is reported as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677962, XrefRangeEnd = 677994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int> GetSelectedItemsInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This method has no virtual lookup, so it always runs the body bound to the stored
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr_GetSelectedItemsInternal_Private_Dictionary_2_ItemKey_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int>>(intPtr2);
        }

        /// <summary>
        /// Parameterless constructor that builds a fresh native instance and then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678020, RefRangeEnd = 678028, XrefRangeStart = 678012, XrefRangeEnd = 678020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectableMyItemsContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr))
        {
            // By this point the chained call has allocated an uninitialised native object and
            // bound this wrapper to it; the native constructor below sets up its fields.
            IntPtr intPtr;
            // If the native constructor throws, the exception is rethrown here and the wrapper
            // still refers to the partly built native object.
            IL2CPP.il2cpp_runtime_invoke(SelectableMyItemsContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; the
        /// other constructor uses it after allocating.
        /// </summary>
        public SelectableMyItemsContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member is used and fills every static pointer the members rely on;
        /// the class pointer must be set first because each later lookup takes it as input.
        /// </summary>
        static SelectableMyItemsContext()
        {
            // Looks up the native class by assembly, namespace and class name and stores it where
            // the generic pointer store can hand it to other code.
            Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SelectableMyItemsContext");
            // Makes the runtime initialise the native class before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr);
            // Field handles are found by name; the getters and setters above turn them into byte
            // offsets on each access.
            SelectableMyItemsContext.NativeFieldInfoPtr_OnItemSelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, "OnItemSelectionChanged");
            SelectableMyItemsContext.NativeFieldInfoPtr__selectedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, "_selectedItems");
            // Method handles are found by metadata token on the class; each token is tied to one
            // wrapper member through the field name it is stored in.
            SelectableMyItemsContext.NativeMethodInfoPtr_get_TradeToken_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670028U);
            SelectableMyItemsContext.NativeMethodInfoPtr_get_IsItemSelectable_Public_Virtual_Final_New_get_Func_2_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670029U);
            SelectableMyItemsContext.NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_Final_New_get_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670030U);
            SelectableMyItemsContext.NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670031U);
            SelectableMyItemsContext.NativeMethodInfoPtr_get_GetSelectedItems_Public_Virtual_Final_New_get_Func_1_Dictionary_2_ItemKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670032U);
            SelectableMyItemsContext.NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_New_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670033U);
            SelectableMyItemsContext.NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670034U);
            SelectableMyItemsContext.NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670035U);
            SelectableMyItemsContext.NativeMethodInfoPtr_add_OnItemSelectionChanged_Public_add_Void_Action_1_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670036U);
            SelectableMyItemsContext.NativeMethodInfoPtr_remove_OnItemSelectionChanged_Public_rem_Void_Action_1_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670037U);
            SelectableMyItemsContext.NativeMethodInfoPtr_get_SelectedGameItems_Public_get_Dictionary_2_ItemKey_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670038U);
            SelectableMyItemsContext.NativeMethodInfoPtr_ClearSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670039U);
            SelectableMyItemsContext.NativeMethodInfoPtr_UpdateSelectedItems_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670040U);
            SelectableMyItemsContext.NativeMethodInfoPtr_GetSelectedItemsInternal_Private_Dictionary_2_ItemKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670041U);
            // This handle is resolved together with the others, although no wrapper method above
            // calls it.
            SelectableMyItemsContext.NativeMethodInfoPtr_ChangeItemSelection_Public_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670042U);
            // Handle for the native parameterless constructor, used by the public constructor
            // after allocation.
            SelectableMyItemsContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, 100670043U);
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and read on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnItemSelectionChanged;

        private static readonly IntPtr NativeFieldInfoPtr__selectedItems;

        /// <summary>
        /// Native method handles, one for each wrapped getter or method, set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TradeToken_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsItemSelectable_Public_Virtual_Final_New_get_Func_2_Item_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_Final_New_get_MyItemsSelectionMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GetSelectedItems_Public_Virtual_Final_New_get_Func_1_Dictionary_2_ItemKey_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_New_MyItemsSelectionMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_New_Boolean_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnItemSelectionChanged_Public_add_Void_Action_1_Il2CppReferenceArray_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemSelectionChanged_Public_rem_Void_Action_1_Il2CppReferenceArray_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedGameItems_Public_get_Dictionary_2_ItemKey_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedItems_Public_Void_IEnumerable_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelectedItemsInternal_Private_Dictionary_2_ItemKey_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeItemSelection_Public_Void_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a nested native class that holds one shared instance and cached delegates in
        /// static fields, plus four one-argument methods whose bodies run on the native side.
        /// </summary>
        [ObfuscatedName("Highrise.UI.SelectableMyItemsContext+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static property over the native static field that holds the shared instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no object base, so the value is copied out by the runtime
                    // into a local pointer.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Static stores go through the runtime's static setter; null is written as a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slots typed to their selector signatures. While a slot is empty the
            /// getter returns null, and setting it replaces the stored delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameItem, ItemKey> __9__20_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, ItemKey>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<GameItem, GameItem> __9__20_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_1, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, GameItem>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slots for selectors over dictionary entries of ItemKey and GameItem, one yielding
            /// the key type and one yielding an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ItemKey, GameItem>, ItemKey> __9__21_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ItemKey, GameItem>, ItemKey>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ItemKey, GameItem>, int> __9__21_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__21_1, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ItemKey, GameItem>, int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor, in
            /// the same order as the outer class's constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the nested class's native constructor on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a GameItem to a native body that returns its ItemKey.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemKey _UpdateSelectedItems_b__20_0(GameItem item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSelectedItems_b__20_0_Internal_ItemKey_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned pointer directly in a new ItemKey instead of going through
                // the object pool.
                return new ItemKey(intPtr2);
            }

            /// <summary>
            /// Forwards a GameItem to a native body that returns a GameItem, mapping a zero result
            /// to null.
            /// </summary>
            [CallerCount(0)]
            public unsafe GameItem _UpdateSelectedItems_b__20_1(GameItem item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSelectedItems_b__20_1_Internal_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameItem>(intPtr2);
            }

            /// <summary>
            /// Forwards a dictionary entry to a native body that returns an ItemKey; the entry is a
            /// value type, so it is passed differently from the object arguments above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677862, XrefRangeEnd = 677870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe ItemKey _GetSelectedItemsInternal_b__21_0(Il2CppSystem.Collections.Generic.KeyValuePair<ItemKey, GameItem> dictItem)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Value-type arguments are passed as pointers to their data, so the boxed entry is
                // unboxed and that data address is stored as the argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dictItem));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetSelectedItemsInternal_b__21_0_Internal_ItemKey_KeyValuePair_2_ItemKey_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new ItemKey(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677870, XrefRangeEnd = 677878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int _GetSelectedItemsInternal_b__21_1(Il2CppSystem.Collections.Generic.KeyValuePair<ItemKey, GameItem> dictItem)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dictItem));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetSelectedItemsInternal_b__21_1_Internal_Int32_KeyValuePair_2_ItemKey_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result comes back boxed and is unboxed and read, like the other value
                // results.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running any native
            /// code.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and all its handles once; it reads the outer class
            /// pointer, so that pointer must already be set when this runs.
            /// </summary>
            static __c()
            {
                // The nested class is found by name under the outer native class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectableMyItemsContext>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Handles for the shared instance and the four delegate slots, read and written
                // through the static accessors above.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
                __c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
                __c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
                __c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
                // Method handles for the nested class's constructor and its four bodies, resolved
                // by metadata token.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670045U);
                __c.NativeMethodInfoPtr__UpdateSelectedItems_b__20_0_Internal_ItemKey_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670046U);
                __c.NativeMethodInfoPtr__UpdateSelectedItems_b__20_1_Internal_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670047U);
                __c.NativeMethodInfoPtr__GetSelectedItemsInternal_b__21_0_Internal_ItemKey_KeyValuePair_2_ItemKey_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670048U);
                __c.NativeMethodInfoPtr__GetSelectedItemsInternal_b__21_1_Internal_Int32_KeyValuePair_2_ItemKey_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670049U);
            }

            /// <summary>
            /// Static field handles for the nested class, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the four forwarded bodies, used by the wrapper methods above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelectedItems_b__20_0_Internal_ItemKey_GameItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelectedItems_b__20_1_Internal_GameItem_GameItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSelectedItemsInternal_b__21_0_Internal_ItemKey_KeyValuePair_2_ItemKey_GameItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSelectedItemsInternal_b__21_1_Internal_Int32_KeyValuePair_2_ItemKey_GameItem_0;
        }
    }
}
