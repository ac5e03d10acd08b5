/*
 * Wraps a native subclass of the rarity behaviour that holds a reference to a Unity Renderer. The
 * static constructor resolves the subclass and caches its field and method handles. Awake and the
 * constructor forward to native code by invoking those handles, and any native exception is
 * rethrown as a managed one. The _renderer property reads and writes the reference field at its
 * native offset, and maps each native pointer to a pooled managed wrapper.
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

public class RarityColor : global::JalmeTro.RarityBehaviour
{
    /// <summary>
    /// The class pointer is stored and initialized before the field and method handles are fetched
    /// from it, because both lookups depend on it.
    /// </summary>
    static RarityColor()
    {
        Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "RarityColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr);
        NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr, "_renderer");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_OnRarityChanged_Protected_Virtual_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr, 100663330);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528270, XrefRangeEnd = 528274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint num;
        // Passes null for the argument array, since Awake takes no parameters. This wrapper must
        // point at a live native object, or the NotNull conversion throws before any native code
        // runs.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.RarityColor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the derived native class rather than the base one, so the chained pointer
    /// constructor binds every level of the wrapper to one RarityColor object. Only this class's
    /// native constructor is invoked explicitly.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RarityColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.RarityColor>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.RarityColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Chains to the base pointer constructor, so base and derived members share the same native
    /// object.
    /// </summary>
    public RarityColor(nint pointer) : base(pointer)
    {
    }

    public unsafe global::UnityEngine.Renderer _renderer
    {
        get
        {
            // The slot at the object's address plus the _renderer offset holds a native object
            // pointer, not the Renderer itself.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.RarityColor.NativeFieldInfoPtr__renderer));
            nint num2 = *(nint*)num;
            // A zero pointer maps to null. Any other pointer is turned into a managed Renderer
            // wrapper through the object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Renderer>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.RarityColor.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__renderer;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRarityChanged_Protected_Virtual_Void_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
