/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor resolves the
 * native class, its _rarity field and its methods once, and every member afterwards reuses those
 * cached handles. Reading Rarity calls the native getter through il2cpp_runtime_invoke and unboxes
 * the value it returns. The _rarity property instead reads and writes the field directly at its
 * native offset, without calling any native method. An instance either wraps an existing native
 * object through the pointer constructor, or allocates a new one and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro;

public class RarityBehaviour : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs before any member is used. The class pointer must be stored and initialized first,
    /// because each later field and method lookup reads it from the pointer store.
    /// </summary>
    static RarityBehaviour()
    {
        Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "RarityBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr, "_rarity");
        // Methods are looked up by metadata token rather than by name, so each handle points at
        // one specific native method even where names or overloads repeat.
        NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_set_Rarity_Public_set_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_OnRarityChanged_Protected_Virtual_New_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_SetRarityInChildren_Public_Static_Void_GameObject_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr, 100663327);
    }

    public unsafe global::JalmeTro.ItemRarity Rarity
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            // The native getter hands back its ItemRarity boxed, so num2 points at a boxed object,
            // and num receives any exception the native call threw.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.RarityBehaviour.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must come before the unbox: if the call threw, num2 is not a valid box, and the
            // native exception is rethrown here as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::JalmeTro.ItemRarity*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor. il2cpp_object_new only allocates and does not
    /// run constructor code.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RarityBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.RarityBehaviour>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.RarityBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code.
    /// </summary>
    public RarityBehaviour(nint pointer) : base(pointer)
    {
    }

    public unsafe global::JalmeTro.ItemRarity _rarity
    {
        // The field's address is the object's address plus its native offset, so reads and writes
        // here go to memory directly instead of through the native getter or any other method.
        get => *(global::JalmeTro.ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.RarityBehaviour.NativeFieldInfoPtr__rarity));
        set => *(global::JalmeTro.ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.RarityBehaviour.NativeFieldInfoPtr__rarity)) = value;
    }

    /// <summary>
    /// This and the handles below are set once by the static constructor and are only read
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rarity;

    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_set_Rarity_Public_set_Void_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_OnRarityChanged_Protected_Virtual_New_Void_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_SetRarityInChildren_Public_Static_Void_GameObject_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
