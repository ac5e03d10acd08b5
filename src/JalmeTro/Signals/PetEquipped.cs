/*
 * Wraps a native boxed value-type signal whose only data is a public Pet field that refers to a
 * Pet2D object. It has no native methods, so the static constructor resolves just the class and
 * that field. The Pet property reads and writes that field by offset.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Signals;
public sealed class PetEquipped : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Pet;

    static PetEquipped()
    {
        Il2CppClassPointerStore<PetEquipped>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PetEquipped");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetEquipped>.NativeClassPtr);
        NativeFieldInfoPtr_Pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEquipped>.NativeClassPtr, "Pet");
    }

    public PetEquipped(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object without running a native constructor, so Pet is not set through
    /// it.
    /// </summary>
    public PetEquipped()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEquipped>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.VirtualWorld.Pet2D Pet
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet));
            IntPtr ptr = *(IntPtr*)(void*)num;
            // A zero pointer means no pet and yields null; otherwise the pool supplies the
            // wrapper.
            if (!(ptr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Pet2D>(ptr);
            }
            return null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier; null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
