using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop
{
    /// <summary>
    /// The lowest and highest price a marketplace listing may ask.
    /// Managed view of the native Highrise.Shop.ListingPriceConstraints; its members forward to the native object.
    /// </summary>
    public class ListingPriceConstraints : Il2CppSystem.Object
    {
        static ListingPriceConstraints()
        {
            Il2CppClassPointerStore<ListingPriceConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ListingPriceConstraints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListingPriceConstraints>.NativeClassPtr);
        }

        public ListingPriceConstraints(IntPtr pointer) : base(pointer)
        {
        }
    }
}
