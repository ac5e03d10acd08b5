/*
 * Wraps a native interface so that its enabled flag can be read from managed code. The static
 * constructor resolves the class and the getter and setter handles by token. The enabled getter
 * dispatches to the implementation on the object's actual runtime class, rethrows any native
 * exception and unboxes the returned bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using JalmeTro;

namespace JalmeTro
{
    public class IHasEnableDisable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static IHasEnableDisable()
        {
            // Must run before the lookups below, which search this class for their handles.
            Il2CppClassPointerStore<IHasEnableDisable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IHasEnableDisable");
            NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasEnableDisable>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasEnableDisable>.NativeClassPtr, 100666266);
        }

        public unsafe virtual bool enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // The slot is resolved against the object's own class, so each implementer answers
                // with its own enabled state.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed and is unboxed before being returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Only wraps an existing native pointer and creates no native object.
        /// </summary>
        public IHasEnableDisable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
