/*
 * Wraps a native interface-style class so managed code can call its two asynchronous methods
 * through the IL2CPP runtime. The static constructor resolves the class pointer and each method
 * handle once, using the assembly, namespace, type name and a metadata token, and both call
 * methods depend on those handles. Each call puts its arguments into a stack-allocated pointer
 * array and dispatches virtually on the native object. It then rethrows any native exception and
 * wraps the returned native task, or returns null when the runtime hands back no object.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class IRoomDesignerManager : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_InstantiateAsync_Public_Abstract_Virtual_New_Task_1_UIView_Room2D_0;

    private static readonly nint NativeMethodInfoPtr_CreateRoomAsync_Public_Abstract_Virtual_New_Task_1_RoomAddress_RoomProfile_String_String_0;

    static IRoomDesignerManager()
    {
        // The class pointer must be stored before the token lookups below, because both lookups
        // take it as their class argument.
        Il2CppClassPointerStore<IRoomDesignerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IRoomDesignerManager");
        NativeMethodInfoPtr_InstantiateAsync_Public_Abstract_Virtual_New_Task_1_UIView_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomDesignerManager>.NativeClassPtr, 100676544);
        NativeMethodInfoPtr_CreateRoomAsync_Public_Abstract_Virtual_New_Task_1_RoomAddress_RoomProfile_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomDesignerManager>.NativeClassPtr, 100676545);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<UIView> InstantiateAsync(Room2D room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
        // Going through il2cpp_object_get_virtual_method picks the override of the object's actual
        // runtime class, not the abstract slot, so the subclass implementation is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateAsync_Public_Abstract_Virtual_New_Task_1_UIView_Room2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<UIView> result;
        // A zero return means the native method produced no task, so callers must handle a null
        // result and not expect an empty task.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UIView>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<RoomAddress> CreateRoomAsync(RoomProfile roomProfile, string thumbnailFileKey, string imageFileKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There is one slot per parameter in declaration order: the profile object pointer, then
        // the two strings converted to native string objects.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(thumbnailFileKey);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(imageFileKey);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRoomAsync_Public_Abstract_Virtual_New_Task_1_RoomAddress_RoomProfile_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<RoomAddress> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RoomAddress>>(intPtr3);
        }
        return result;
    }

    public IRoomDesignerManager(nint pointer) : base(pointer)
    {

    }
}
