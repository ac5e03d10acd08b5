using System;
using Il2CppInterop.Runtime;

namespace Il2CppBelverix
{
    /// <summary>
    /// Managed view of the native class Belverix.ImpressionData; its members forward to the native object.
    /// </summary>
    public class ImpressionData : Il2CppSystem.Object
    {
        static ImpressionData()
        {
            Il2CppClassPointerStore<ImpressionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "ImpressionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpressionData>.NativeClassPtr);
        }

        public ImpressionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>How exact the reported impression price is. No caller names a member yet.</summary>
        public enum PriceAccuracy
        {
        }

        /// <summary>The kind of ad placement an impression came from. No caller names a member yet.</summary>
        public enum PlacementType
        {
        }
    }
}
