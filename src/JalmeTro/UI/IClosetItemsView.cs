/*
 * Gives managed code access to a native closet-items view object, with each wrapper member
 * forwarding to the matching method of the native object through the IL2CPP runtime. The static
 * constructor first looks up the native class and then a method handle for each member. Every
 * later call reads those stored handles, so the lookups have to run before any member is used. A
 * call resolves the method on the object's actual runtime class, invokes it, turns a native
 * exception into a managed one, and wraps a returned object pointer in a managed wrapper.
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
    // Highrise.UI.IClosetItemsView
    public class IClosetItemsView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Highrise.UI.OutfitDesignerFilter get_Filter()
        private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_Abstract_Virtual_New_get_OutfitDesignerFilter_0;
        // Void ShowSearch()
        private static readonly IntPtr NativeMethodInfoPtr_ShowSearch_Public_Abstract_Virtual_New_Void_0;
        // Void HideSearch()
        private static readonly IntPtr NativeMethodInfoPtr_HideSearch_Public_Abstract_Virtual_New_Void_0;
        // Void ShowFilters()
        private static readonly IntPtr NativeMethodInfoPtr_ShowFilters_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPage_Public_Abstract_Virtual_New_Void_PageGroup_0;
        // Void ClearSelection()
        private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Abstract_Virtual_New_Void_0;
        // System.Void add_OnFilterChanged(System.Action value)
        private static readonly IntPtr NativeMethodInfoPtr_add_OnFilterChanged_Public_Abstract_Virtual_New_add_Void_Action_0;
        // System.Void remove_OnFilterChanged(System.Action value)
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnFilterChanged_Public_Abstract_Virtual_New_rem_Void_Action_0;

        /// <summary>
        /// Runs once, before any member of this type is used. It fills the class pointer and then
        /// the method handles, and this order matters because each method lookup reads the class
        /// pointer stored on the line before it.
        /// </summary>
        static IClosetItemsView()
        {
            // Finds the native class by assembly file, namespace and type name and stores it per
            // generic type argument, so other code can find the class for this wrapper type.
            Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IClosetItemsView");
            // Each handle is found by its metadata token within the class just stored. The token
            // numbers are fixed values, and all later invoke calls depend on them.
            NativeMethodInfoPtr_get_Filter_Public_Abstract_Virtual_New_get_OutfitDesignerFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672262);
            NativeMethodInfoPtr_ShowSearch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672263);
            NativeMethodInfoPtr_HideSearch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672264);
            NativeMethodInfoPtr_ShowFilters_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672265);
            NativeMethodInfoPtr_OpenPage_Public_Abstract_Virtual_New_Void_PageGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672266);
            NativeMethodInfoPtr_ClearSelection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672267);
            NativeMethodInfoPtr_add_OnFilterChanged_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672268);
            NativeMethodInfoPtr_remove_OnFilterChanged_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetItemsView>.NativeClassPtr, 100672269);
        }

        /// <summary>
        /// Reads the current filter from the native view and returns either a managed wrapper for
        /// it or null.
        /// </summary>
        public unsafe virtual global::JalmeTro.UI.OutfitDesignerFilter Filter
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the runtime for the override on the object's own class, so the concrete
                // view's implementation runs instead of the abstract slot. No argument array is
                // passed because the getter takes no parameters.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Filter_Public_Abstract_Virtual_New_get_OutfitDesignerFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Any other pointer goes
                // through the object pool, which may hand back a wrapper that already exists
                // instead of a new one.
                return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.OutfitDesignerFilter>(___ret);
            }
        }

        /// <summary>
        /// Has no arguments or result. It only dispatches to the native object's override and then
        /// rethrows any exception that was raised there.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ShowSearch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowSearch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same dispatch path as ShowSearch but goes through its own method handle, so
        /// the two calls cannot be swapped by mistake.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideSearch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideSearch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches with no arguments. A native exception reaches the caller as a managed
        /// exception once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ShowFilters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowFilters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches with no arguments to the native override and has no result to unwrap.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ClearSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSelection_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a native delegate to the view's filter-changed event. The argument array
        /// holds exactly one slot, which is the delegate's native pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_OnFilterChanged(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null delegate becomes a zero pointer here and is passed to the native method as it
            // is.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnFilterChanged_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors add_OnFilterChanged through the remove accessor's own handle. The delegate
        /// pointer is passed in a one-slot argument array in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_OnFilterChanged(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnFilterChanged_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object. Pointers returned
        /// by Filter come back as wrappers of this kind through the object pool.
        /// </summary>
        public IClosetItemsView(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
