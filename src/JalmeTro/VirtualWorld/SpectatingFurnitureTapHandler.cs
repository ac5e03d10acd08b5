/*
 * Wraps a native EntityTapHandler subclass and lets managed code construct it through the IL2CPP
 * runtime. The static constructor initializes the native class and resolves method handles by
 * token. The three-argument constructor allocates a native object and calls the native constructor
 * with the avatar, room controller and async runner. The pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld;

public class SpectatingFurnitureTapHandler : EntityTapHandler
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;

    private static readonly nint NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

    static SpectatingFurnitureTapHandler()
    {
        Il2CppClassPointerStore<SpectatingFurnitureTapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "SpectatingFurnitureTapHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatingFurnitureTapHandler>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatingFurnitureTapHandler>.NativeClassPtr, 100673158);
        NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatingFurnitureTapHandler>.NativeClassPtr, 100673159);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the native constructor has a
    /// target. Its arguments then go in a stack array whose order must match the native signature:
    /// local avatar, then room controller, then async runner.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 207688, RefRangeEnd = 207692, XrefRangeStart = 207688, XrefRangeEnd = 207692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpectatingFurnitureTapHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>> asyncRunner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatingFurnitureTapHandler>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localAvatar);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(roomController);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(asyncRunner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        // Native exceptions do not unwind into managed code; the runtime hands them back through
        // the out pointer, so this check must follow the invoke at once.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    public SpectatingFurnitureTapHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
