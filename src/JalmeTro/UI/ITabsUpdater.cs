/*
 * Wraps a native interface type with one boolean property and one void method. Both are invoked
 * through virtual dispatch, so the native object's own implementation runs. The static constructor
 * resolves the class and both method handles by token, and both members depend on those handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Microsoft.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public class ITabsUpdater : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SetTabsToNoLightmode_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_New_Void_0;

        public virtual unsafe bool SetTabsToNoLightmode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method finds the implementation for this object's
                // runtime class, so the implementer's method is called rather than the interface
                // slot itself. The result comes back as a boxed bool, which is unboxed and read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetTabsToNoLightmode_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622432, XrefRangeEnd = 622435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void UpdateTabsAppearance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same dispatch as the property; the result pointer is ignored and only the
            // exception check matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ITabsUpdater(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name first, since both token lookups take
        /// that class pointer.
        /// </summary>
        static ITabsUpdater()
        {
            Il2CppClassPointerStore<JalmeTro.UI.ITabsUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ITabsUpdater");
            NativeMethodInfoPtr_get_SetTabsToNoLightmode_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.ITabsUpdater>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.ITabsUpdater>.NativeClassPtr, 100665140);
        }
    }
}
