/*
 * Wraps a native object that supplies the current app icon, so managed code can call its abstract
 * method through the IL2CPP runtime. The static constructor resolves the native class and two
 * method descriptors once. GetCurrentAppIcon finds this object's concrete override of the first
 * descriptor and then invokes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro
{
    public class IAppIconProvider : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetCurrentAppIcon_Public_Abstract_Virtual_New_AppIcon_0;

        private static readonly nint NativeMethodInfoPtr_SetAppIcon_Public_Abstract_Virtual_New_Void_AppIcon_0;

        static IAppIconProvider()
        {
            // The class pointer must be stored first, because both method lookups below are made
            // against it.
            Il2CppClassPointerStore<IAppIconProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IAppIconProvider");
            NativeMethodInfoPtr_GetCurrentAppIcon_Public_Abstract_Virtual_New_AppIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppIconProvider>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_SetAppIcon_Public_Abstract_Virtual_New_Void_AppIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppIconProvider>.NativeClassPtr, 100663516);
        }

        [CallerCount(0)]
        public virtual unsafe AppIcon GetCurrentAppIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The descriptor is abstract, so il2cpp_object_get_virtual_method selects the
            // implementation for this object's runtime class. That implementation is then invoked
            // with no arguments.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentAppIcon_Public_Abstract_Virtual_New_AppIcon_0), (nint) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unboxing gives a pointer to the raw value, which is
            // copied out as an AppIcon.
            return *(AppIcon*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native code.
        /// </summary>
        public IAppIconProvider(nint pointer) : base(pointer)
        {
        }
    }
}
