/*
 * Wraps a native item-source object so managed code can select clothing items, query their
 * selection, open an item's info, toggle its starred state, and list its clothing items. The
 * static constructor resolves the class and one method handle per operation, and each method then
 * dispatches virtually on the native object. Arguments are passed as arrays of native pointers, a
 * bool result is read by unboxing, and an enumerable result is either wrapped or returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI
{
    // Highrise.UI.IItemSource
    public class IItemSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Void SelectItem(Highrise.ClothingItem item, Highrise.UI.UIView cell = null)
        private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Abstract_Virtual_New_Void_ClothingItem_UIView_0;
        // Boolean IsSelected(Highrise.ClothingItem item)
        private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClothingItem_0;
        // Void ViewItemInfo(Highrise.GameItem item)
        private static readonly IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0;
        // Void ToggleItemStarred(Highrise.ClothingItem item)
        private static readonly IntPtr NativeMethodInfoPtr_ToggleItemStarred_Public_Abstract_Virtual_New_Void_ClothingItem_0;
        // System.Collections.Generic.IEnumerable<Highrise.ClothingItem> GetClothingItems()
        private static readonly IntPtr NativeMethodInfoPtr_GetClothingItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0;

        /// <summary>
        /// Must complete before any method runs. It looks up the class first, because each of the
        /// five token-based method lookups reads the class pointer stored before it.
        /// </summary>
        static IItemSource()
        {
            Il2CppClassPointerStore<IItemSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IItemSource");
            NativeMethodInfoPtr_SelectItem_Public_Abstract_Virtual_New_Void_ClothingItem_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSource>.NativeClassPtr, 100672270);
            NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSource>.NativeClassPtr, 100672271);
            NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSource>.NativeClassPtr, 100672272);
            NativeMethodInfoPtr_ToggleItemStarred_Public_Abstract_Virtual_New_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSource>.NativeClassPtr, 100672273);
            NativeMethodInfoPtr_GetClothingItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSource>.NativeClassPtr, 100672274);
        }

        /// <summary>
        /// Passes two pointer arguments in declaration order: the item, then the cell. Leaving cell
        /// at its default of null sends a zero pointer for the second slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SelectItem(global::JalmeTro.ClothingItem item, global::JalmeTro.UI.UIView cell = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // The slot order must match the native signature, with the item in the first slot and
            // the cell in the second, or the arguments would reach the wrong parameters.
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cell);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectItem_Public_Abstract_Virtual_New_Void_ClothingItem_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native source whether the given item is selected and returns the answer as a
        /// managed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsSelected(global::JalmeTro.ClothingItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool, so the value is read by dereferencing the unboxed
            // data pointer rather than by wrapping an object.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Takes a GameItem rather than a ClothingItem, and passes its pointer as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ViewItemInfo(global::JalmeTro.GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends one item pointer to the native toggle. The result after each call depends on the
        /// item's state inside the native object, which this wrapper does not track.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ToggleItemStarred(global::JalmeTro.ClothingItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleItemStarred_Public_Abstract_Virtual_New_Void_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerable wrapped as an IL2CPP-side generic interface, or null when
        /// the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.ClothingItem> GetClothingItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClothingItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The object pool may reuse a wrapper that is already cached for the same native
            // pointer.
            return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.ClothingItem>>(___ret);
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates no native object.
        /// </summary>
        public IItemSource(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
