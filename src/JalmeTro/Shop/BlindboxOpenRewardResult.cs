using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop
{
    /// <summary>
    /// Managed view of the native class Highrise.Shop.BlindboxOpenRewardResult; its members forward to the native object.
    /// </summary>
    public class BlindboxOpenRewardResult : Il2CppSystem.Object
    {
        static BlindboxOpenRewardResult()
        {
            Il2CppClassPointerStore<BlindboxOpenRewardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "BlindboxOpenRewardResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlindboxOpenRewardResult>.NativeClassPtr);
        }

        public BlindboxOpenRewardResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
