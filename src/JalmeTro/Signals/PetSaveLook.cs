/*
 * Wraps a native IL2CPP struct that carries a pet reference and a canceled flag, exposed as a
 * managed object over the struct's boxed form. The static constructor resolves the class, both
 * backing fields, the pet getter and setter, the canceled getter and a two-argument constructor by
 * token. The Pet and Canceled properties invoke the native accessors on the unboxed struct data
 * and rethrow native exceptions as managed ones. The two backing-field properties read and write
 * the fields in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class PetSaveLook : Il2CppSystem.ValueType
{
    /// <summary>
    /// These field handles provide the runtime offsets used by the backing-field properties further
    /// down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Pet_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Canceled_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_set_Pet_Private_set_Void_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_get_Canceled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetItem_Boolean_0;

    public unsafe JalmeTro.PetItem Pet
    {
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter expects the struct data as its receiver, so the box is unboxed
            // first. A non-null exc is rethrown on the next line.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_PetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = result;
            JalmeTro.PetItem result2;
            // Zero maps to null, and any other pointer maps to its pooled managed wrapper.
            if (result == (nint)0)
            {
                result2 = null;
            }
            else
            {
                JalmeTro.PetItem @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.PetItem>(intPtr);
                result2 = @object;
            }
            return result2;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(67)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pet's native pointer goes into a single stack slot, which serves as the argument
            // list for the native setter.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pet_Private_set_Void_PetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool Canceled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool-returning method invoked this way hands back a boxed bool. The value is
            // therefore read through that box's unboxed data pointer.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canceled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static PetSaveLook()
    {
        // Every handle below is resolved against this class pointer, so the class lookup and its
        // runtime initialisation have to happen first.
        Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "PetSaveLook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr);
        NativeFieldInfoPtr__Pet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr, "<Pet>k__BackingField");
        NativeFieldInfoPtr__Canceled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr, "<Canceled>k__BackingField");
        NativeMethodInfoPtr_get_Pet_Public_get_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_set_Pet_Private_set_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_get_Canceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr__ctor_Public_Void_PetItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr, 100664404);
    }

    /// <summary>
    /// Adopts an existing native object by pointer, without allocating.
    /// </summary>
    public PetSaveLook(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object without running its native constructor.
    /// </summary>
    public PetSaveLook()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetSaveLook>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.PetItem _Pet_k__BackingField
    {
        get
        {
            // The object pointer plus the runtime offset of the pet field gives the slot, which
            // holds a native object pointer.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet_k__BackingField));
            nint intPtr2 = *(nint*)intPtr;
            JalmeTro.PetItem result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                JalmeTro.PetItem @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.PetItem>(intPtr2);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector sees the new
            // pet stored in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Canceled_k__BackingField
    {
        get
        {
            // The flag is stored inline as a bool at the field's offset and is read and written
            // there directly. Unlike the pet field, no write barrier is used, because no object
            // reference is stored.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canceled_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canceled_k__BackingField)) = value;
        }
    }
}
