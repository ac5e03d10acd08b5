/*
 * Wraps a native collection provider that holds a list of items and a callback for configuring
 * each item card cell. The static constructor resolves the native class, initializes it, and
 * caches handles for two fields and several methods. The partial properties use the field handles
 * for raw memory access. The members here use the method handles and call them through the runtime
 * invoke API. The allocating constructor creates a native object, wraps it, and then runs the
 * native constructor on it. `Items` and `Update` forward to native methods and raise any native
 * exception as a managed one before converting the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace JalmeTro.UI
{
    public partial class MyItemsPageCollectionProvider : UICollectionProvider
    {
        /// <summary>
        /// These stay zero until the static constructor below fills them, and every accessor and
        /// call in this class depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__items;
        private static readonly nint NativeFieldInfoPtr__configureCell;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Item_Action_3_UIItemCardRecyclable_Item_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_Item_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_UpdateResult_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        static MyItemsPageCollectionProvider()
        {
            // The native class is found by assembly, namespace and name. That namespace differs
            // from this wrapper's `JalmeTro.UI` namespace.
            Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyItemsPageCollectionProvider");
            // Class initialization runs before any field or method lookup, so the native static
            // state exists before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr);
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__configureCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, "_configureCell");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Item_Action_3_UIItemCardRecyclable_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, 100670017);
            NativeMethodInfoPtr_get_Items_Public_get_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, 100670018);
            NativeMethodInfoPtr_Update_Public_UpdateResult_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, 100670019);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, 100670020);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, 100670021);
        }

        // Constructors
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 677816, RefRangeEnd = 677817, XrefRangeStart = 677810, XrefRangeEnd = 677816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MyItemsPageCollectionProvider(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Item> items, global::Il2CppSystem.Action<UIItemCardRecyclable, global::JalmeTro.Item, int> configureCell) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr))
        {
            // Arguments go to the native runtime as an array of object pointers, in the native
            // constructor's parameter order: items first, then the callback.
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configureCell);
            // The native object was already allocated by the chained pointer constructor, so this
            // call only runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Item_Action_3_UIItemCardRecyclable_Item_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor chains
        /// here after `il2cpp_object_new`.
        /// </summary>
        public MyItemsPageCollectionProvider(nint pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Item> Items
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the parameter array is null.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_Item_0, thisPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return becomes null; any other pointer comes back as a wrapper from the
                // object pool.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Item>>(returnValue);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 677844, RefRangeEnd = 677845, XrefRangeStart = 677817, XrefRangeEnd = 677844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MyItemsPageCollectionProvider.UpdateResult Update(global::JalmeTro.GameItem item)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            // The single argument is the game item's native pointer, passed as the only parameter.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_UpdateResult_GameItem_0, thisPtr, __params, out var exc);
            // Checking the exception first means a failed call throws before the code tries to
            // unbox a return value that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the struct boxed; unboxing gives a pointer to its 8 bytes,
            // which the dereference copies into a managed `UpdateResult` using its explicit
            // offsets 0 and 4.
            return *(MyItemsPageCollectionProvider.UpdateResult*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
}
