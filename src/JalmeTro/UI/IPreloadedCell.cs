/*
 * Lets managed code call two display hooks on an object that already exists in the IL2CPP runtime.
 * The static constructor resolves the native class and then each method pointer from that class,
 * so it must finish before either hook can run. Both hooks follow the same path: reject a null
 * wrapped pointer, ask the runtime which implementation fits the object's real class, invoke it
 * with no arguments, and rethrow any native exception on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace JalmeTro.UI
{
    public class IPreloadedCell : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPreloadedCell()
        {
            // The class pointer goes into the shared per-type store, and both method lookups below
            // read it back from there, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPreloadedCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IPreloadedCell");
            // Each method is found by its metadata token on the resolved class, not by name, so
            // the token has to match the native assembly that is loaded.
            NativeMethodInfoPtr_WillDisplay_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPreloadedCell>.NativeClassPtr, 100678440);
            NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPreloadedCell>.NativeClassPtr, 100678441);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void WillDisplay()
        {
            // The result of this call is discarded; the call exists so that a wrapper holding a
            // null pointer throws before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a subclass implementation runs instead of the base one. The returned
            // pointer is ignored because the hook returns nothing.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillDisplay_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            // The out parameter is non-zero only when the native call threw, and in that case it
            // is raised here as a managed exception. Otherwise this line does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void WillEndDisplaying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // WillEndDisplaying dispatches through the same virtual lookup as WillDisplay, so an
            // override on the native object's class is the one that runs.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This constructor allocates nothing; it only wraps a pointer to a native object that
        /// already exists.
        /// </summary>
        public IPreloadedCell(System.IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeMethodInfoPtr_WillDisplay_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_New_Void_0;
    }
}
