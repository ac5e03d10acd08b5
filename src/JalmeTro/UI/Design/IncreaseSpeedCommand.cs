/*
 * Exposes a native furniture command subclass that holds two ints, PreviousSpeed and Speed, both
 * accessed directly at their native field offsets. Construction allocates the native object and
 * runs its public native constructor with a context and a furniture. Apply and the other command
 * members are inherited from FurnitureCommand, and the static constructor must resolve the class
 * and member handles first.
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

public class IncreaseSpeedCommand : FurnitureCommand
{
    /// <summary>
    /// Raw int access at the field offset. No native method runs, so writes here skip any logic in
    /// the native class.
    /// </summary>
    public unsafe int PreviousSpeed
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousSpeed));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousSpeed)) = value;
        }
    }

    public unsafe int Speed
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PreviousSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor and then runs this class's own
    /// native constructor with context and furniture, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599095, XrefRangeEnd = 599098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseSpeedCommand(FurnitureCommand.IContext context, Furniture furniture)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseSpeedCommand>.NativeClassPtr))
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
    /// Wraps an existing native object without calling its native constructor; the allocating
    /// constructor uses it.
    /// </summary>
    public IncreaseSpeedCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Initialises the native class first, because the lookups for both int fields and for the
    /// constructor handle all use the class pointer set here.
    /// </summary>
    static IncreaseSpeedCommand()
    {
        Il2CppClassPointerStore<IncreaseSpeedCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "IncreaseSpeedCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseSpeedCommand>.NativeClassPtr);
        NativeFieldInfoPtr_PreviousSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseSpeedCommand>.NativeClassPtr, "PreviousSpeed");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseSpeedCommand>.NativeClassPtr, "Speed");
        NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSpeedCommand>.NativeClassPtr, 100663361);
    }
}
