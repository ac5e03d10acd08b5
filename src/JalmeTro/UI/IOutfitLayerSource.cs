/*
 * Wraps a native outfit-layer source object and exposes its list of equipped clothing items to
 * managed code. The static constructor resolves the class and its method handles, and
 * GetEquippedItems dispatches virtually on the native object.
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
    // Highrise.UI.IOutfitLayerSource
    public class IOutfitLayerSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // System.Collections.Generic.IEnumerable<Highrise.ClothingItem> GetEquippedItems()
        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaceItemInFrontOfItem_Public_Abstract_Virtual_New_Void_ClothingItem_ClothingItem_Boolean_0;

        /// <summary>
        /// Runs before any member is used and stores the class pointer first, because both method
        /// lookups read it.
        /// </summary>
        static IOutfitLayerSource()
        {
            Il2CppClassPointerStore<IOutfitLayerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IOutfitLayerSource");
            NativeMethodInfoPtr_GetEquippedItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutfitLayerSource>.NativeClassPtr, 100672275);
            NativeMethodInfoPtr_PlaceItemInFrontOfItem_Public_Abstract_Virtual_New_Void_ClothingItem_ClothingItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutfitLayerSource>.NativeClassPtr, 100672276);
        }

        /// <summary>
        /// Takes no arguments, so no argument array is built. The call is resolved on the object's
        /// actual runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.ClothingItem> GetEquippedItems()
        {
            // Throws before the native call when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEquippedItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null and otherwise returns a pooled wrapper for the native
            // enumerable.
            return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.ClothingItem>>(___ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object.
        /// </summary>
        public IOutfitLayerSource(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
