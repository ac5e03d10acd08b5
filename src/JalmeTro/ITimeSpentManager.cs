/*
 * Lets managed code call three tracking methods on whatever native object this wrapper points at.
 * The static constructor resolves the native class and the method handles once. Each call then
 * checks that this is non-null, packs its arguments into a pointer array, and looks up the
 * method's implementation on the object's own runtime class before invoking it. Any native
 * exception comes back through an out pointer and is rethrown as a managed exception, so callers
 * see failures as ordinary exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Holds no managed state of its own; every call goes to the native object whose address the
    /// base class stores.
    /// </summary>
    public class ITimeSpentManager : Il2CppObjectBase
    {
        /// <summary>
        /// Takes the address of an existing native object and creates nothing natively, so the
        /// pointer has to refer to an object of this native class already.
        /// </summary>
        public ITimeSpentManager(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void TrackShowVirtualWorld()
        {
            // The converted pointer is discarded: the call is there only to throw, before any
            // native work, if this wraps no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = (IntPtr*)0;
            // The handle is resolved against the object's runtime class, so the call reaches the
            // concrete native type's implementation rather than the abstract slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimeSpentManager.NativeMethodInfoPtr_TrackShowVirtualWorld_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void TrackScreenStart(TimeSpentScreenEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument; entry is converted without the not-null
            // check that is applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimeSpentManager.NativeMethodInfoPtr_TrackScreenStart_Public_Abstract_Virtual_New_Void_TimeSpentScreenEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void TrackScreenEnd(TimeSpentScreenEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimeSpentManager.NativeMethodInfoPtr_TrackScreenEnd_Public_Abstract_Virtual_New_Void_TimeSpentScreenEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ITimeSpentManager()
        {
            Il2CppClassPointerStore<ITimeSpentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ITimeSpentManager");
            ITimeSpentManager.NativeMethodInfoPtr_TrackModuleStart_Public_Abstract_Virtual_New_Void_TimeSpentModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpentManager>.NativeClassPtr, 100663395);
            ITimeSpentManager.NativeMethodInfoPtr_TrackTabChanged_Public_Abstract_Virtual_New_Void_GameTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpentManager>.NativeClassPtr, 100663396);
            ITimeSpentManager.NativeMethodInfoPtr_TrackShowVirtualWorld_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpentManager>.NativeClassPtr, 100663397);
            ITimeSpentManager.NativeMethodInfoPtr_TrackScreenStart_Public_Abstract_Virtual_New_Void_TimeSpentScreenEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpentManager>.NativeClassPtr, 100663398);
            ITimeSpentManager.NativeMethodInfoPtr_TrackScreenEnd_Public_Abstract_Virtual_New_Void_TimeSpentScreenEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpentManager>.NativeClassPtr, 100663399);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TrackModuleStart_Public_Abstract_Virtual_New_Void_TimeSpentModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackTabChanged_Public_Abstract_Virtual_New_Void_GameTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackShowVirtualWorld_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackScreenStart_Public_Abstract_Virtual_New_Void_TimeSpentScreenEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackScreenEnd_Public_Abstract_Virtual_New_Void_TimeSpentScreenEntry_0;
    }
}
