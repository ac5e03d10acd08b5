/*
 * Binds a managed type to a native IL2CPP class: the static constructor finds the class pointer by
 * assembly, namespace and name, then resolves one method on that class by its metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Analytics.Events
{
    public class IVwVisitAnalytics : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetLoadTime_Public_Abstract_Virtual_New_Void_Double_0;

        static IVwVisitAnalytics()
        {
            Il2CppClassPointerStore<IVwVisitAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "IVwVisitAnalytics");
            // The class pointer must be stored first, because the token lookup searches that
            // class.
            NativeMethodInfoPtr_SetLoadTime_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVwVisitAnalytics>.NativeClassPtr, 100681883);
        }

        /// <summary>
        /// Wraps a native object pointer passed in by the caller.
        /// </summary>
        public IVwVisitAnalytics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
