/*
 * Wraps a native IL2CPP interface object so managed code can call its AddSavedOutfit method. The
 * static constructor resolves the native class and method handle once. Each call then resolves and
 * invokes the object's own implementation, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro
{
    public class IOutfitProvider : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddSavedOutfit_Public_Abstract_Virtual_New_Void_0;

        static IOutfitProvider()
        {
            Il2CppClassPointerStore<IOutfitProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "IOutfitProvider");
            // The method is looked up within the class pointer stored on the line above, so these
            // two assignments must stay in this order.
            NativeMethodInfoPtr_AddSavedOutfit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutfitProvider>.NativeClassPtr, 100663680);
        }

        [CallerCount(0)]
        public unsafe virtual void AddSavedOutfit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Resolving against the concrete object picks the implementing class's override of the
            // abstract interface method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSavedOutfit_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IOutfitProvider(IntPtr pointer) : base(pointer) { }
    }
}
