using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Closet;

public abstract class ClosetFilterTypes : Il2CppSystem.Object
{
    static ClosetFilterTypes()
    {
        Il2CppClassPointerStore<ClosetFilterTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "ClosetFilterTypes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetFilterTypes>.NativeClassPtr);
    }

    public ClosetFilterTypes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each nested enum maps to a native enum by name, so member order sets the integer values and
    /// must match the native definition.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "AccessoriesType")]
    public enum AccessoriesType
    {
        /// <summary>
        /// All is value zero in each filter enum, which makes it the default for an unset filter.
        /// </summary>
        All,
        Earrings,
        Glasses,
        Gloves,
        Handbags,
        Hats,
        Necklaces,
        Watches,
        Tattoos
    }

    [OriginalName("com.pz.highrise.core.dll", "", "BottomsType")]
    public enum BottomsType
    {
        All,
        Pants,
        Skirts,
        Shorts
    }

    [OriginalName("com.pz.highrise.core.dll", "", "MakeupType")]
    public enum MakeupType
    {
        All,
        Blush,
        Freckle,
        Mole
    }

    [OriginalName("com.pz.highrise.core.dll", "", "MyItemsSort")]
    public enum MyItemsSort
    {
        LastUsed,
        LastAcquired,
        Rarity,
        Type
    }

    [OriginalName("com.pz.highrise.core.dll", "", "ShoesType")]
    public enum ShoesType
    {
        All,
        Shoes,
        Socks
    }
}
