/*
 * Wraps a native interface so managed code can call its two methods on any native object that
 * implements it. The static constructor resolves the interface and both method handles by token.
 * Each call asks the runtime for the implementation that belongs to the actual object, invokes it,
 * and rethrows any native exception as a managed one.
 */
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    public class IBodyEffectSource : Il2CppObjectBase
    {
        static IBodyEffectSource()
        {
            Il2CppClassPointerStore<IBodyEffectSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IBodyEffectSource");
            IBodyEffectSource.NativeMethodInfoPtr_SelectBodyHeight_Public_Abstract_Virtual_New_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyEffectSource>.NativeClassPtr, 100672260);
            IBodyEffectSource.NativeMethodInfoPtr_GetCurrentOutfit_Public_Abstract_Virtual_New_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyEffectSource>.NativeClassPtr, 100672261);
        }

        [CallerCount(0)]
        public virtual unsafe void SelectBodyHeight(ClothingItem bodyHeight)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null bodyHeight is passed as a zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bodyHeight);
            IntPtr intPtr;
            // The interface method handle is mapped to the override in this object's class before
            // invoking, so the implementing type's code runs; the receiver is the object pointer
            // itself, not unboxed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBodyEffectSource.NativeMethodInfoPtr_SelectBodyHeight_Public_Abstract_Virtual_New_Void_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe Outfit GetCurrentOutfit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBodyEffectSource.NativeMethodInfoPtr_GetCurrentOutfit_Public_Abstract_Virtual_New_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Outfit outfit;
            // A zero return means the native method returned null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                outfit = null;
            }
            else
            {
                // A non-zero result is turned into an Outfit wrapper through the object pool
                // instead of being constructed directly.
                outfit = Il2CppObjectPool.Get<Outfit>(intPtr3);
            }
            return outfit;
        }

        public IBodyEffectSource(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SelectBodyHeight_Public_Abstract_Virtual_New_Void_ClothingItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentOutfit_Public_Abstract_Virtual_New_Outfit_0;
    }
}
