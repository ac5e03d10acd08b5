/*
 * Wraps a native IL2CPP struct that holds one pet reference, exposed as a managed object over the
 * struct's boxed form. The static constructor resolves the native class, the pet backing field,
 * and the getter, setter and constructor by token. The Pet property and the pet constructor call
 * those native methods on the unboxed struct data. They turn native exceptions into managed ones
 * and native pointers into pooled wrappers. A second property reads and writes the backing field
 * directly at its runtime offset, without going through the accessor methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class PetEditLook : Il2CppSystem.ValueType
{
    /// <summary>
    /// These native handles stay zero until the static constructor fills them in, and every member
    /// below depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Pet_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_set_Pet_Private_set_Void_PetItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetItem_0;

    public unsafe JalmeTro.PetItem Pet
    {
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native instance methods of a value type take a pointer to the struct's data, not to
            // the box, so the receiver is unboxed before the call. The exc argument receives any
            // exception thrown on the native side.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_PetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = result;
            JalmeTro.PetItem result2;
            // A zero pointer means the native pet is null. Any other pointer is mapped to the
            // pool's managed wrapper for that native object.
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
            // This one-slot argument array lives on the stack and holds the native pointer of the
            // new pet. It is passed to the native setter as void**.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pet_Private_set_Void_PetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A fresh native box is allocated first through the chained constructor. Only then is the
    /// native constructor run on its unboxed data, with the pet's pointer as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(67)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetEditLook(JalmeTro.PetItem pet)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(pet) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PetEditLook()
    {
        Il2CppClassPointerStore<PetEditLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "PetEditLook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr);
        NativeFieldInfoPtr__Pet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr, "<Pet>k__BackingField");
        NativeMethodInfoPtr_get_Pet_Public_get_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_set_Pet_Private_set_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr__ctor_Public_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr, 100664400);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating anything or running
    /// any native code.
    /// </summary>
    public PetEditLook(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object but does not call its native constructor.
    /// </summary>
    public PetEditLook()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEditLook>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.PetItem _Pet_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the resolved field handle. The value stored there is itself a native object pointer,
            // which is turned into a wrapper below.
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
            // The new pointer is stored through the GC write barrier rather than with a plain
            // store, so the collector records the reference now held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
