/*
 * Exposes a native furniture command subclass that holds two ints, PreviousCadence and Cadence,
 * both read and written directly at their native field offsets. Construction allocates the native
 * object and runs its public native constructor with a context and a furniture. Apply and the
 * other command members are inherited from FurnitureCommand, and the static constructor fills the
 * class and member handles before any of them can work.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro.Design;
using JalmeTro.VirtualWorld;

namespace JalmeTro.UI.Design;

public class IncreaseCadenceCommand : FurnitureCommand
{
    /// <summary>
    /// Raw int access at the field offset. No native getter or setter runs, so writes here skip any
    /// logic in the native class.
    /// </summary>
    public unsafe int PreviousCadence
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousCadence));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousCadence)) = value;
        }
    }

    public unsafe int Cadence
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cadence));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cadence)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PreviousCadence;

    private static readonly IntPtr NativeFieldInfoPtr_Cadence;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor and then invokes this class's
    /// own native constructor, passing context first and furniture second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599092, XrefRangeEnd = 599095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseCadenceCommand(FurnitureCommand.IContext context, Furniture furniture)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseCadenceCommand>.NativeClassPtr))
    {
        IntPtr* num = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context),
            IL2CPP.Il2CppObjectBaseToPtr(furniture)
        };
        // exc receives any native exception from the constructor, and the next line rethrows it in
        // managed code.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the allocating
    /// constructor calls it.
    /// </summary>
    public IncreaseCadenceCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves and initialises the native class before reading its field handles and its
    /// constructor handle, all of which depend on that class pointer.
    /// </summary>
    static IncreaseCadenceCommand()
    {
        Il2CppClassPointerStore<IncreaseCadenceCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "IncreaseCadenceCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseCadenceCommand>.NativeClassPtr);
        NativeFieldInfoPtr_PreviousCadence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseCadenceCommand>.NativeClassPtr, "PreviousCadence");
        NativeFieldInfoPtr_Cadence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseCadenceCommand>.NativeClassPtr, "Cadence");
        NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseCadenceCommand>.NativeClassPtr, 100663360);
    }
}
