/*
 * Wraps a native tap-handler interface so managed code can read its Priority through the IL2CPP
 * runtime. The static constructor looks up the native class and resolves method handles by token.
 * Those handles are in place before any getter runs, because the type initializer fills them
 * first. Priority dispatches on the object's runtime class, so the value comes from whichever
 * native class implements the interface.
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

public class IComponentTapHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HandleTapAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_0;
    static IComponentTapHandler()
    {
        Il2CppClassPointerStore<IComponentTapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IComponentTapHandler");
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentTapHandler>.NativeClassPtr, 100673148);
        NativeMethodInfoPtr_HandleTapAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentTapHandler>.NativeClassPtr, 100673149);
    }

    /// <summary>
    /// The interface slot is abstract, so il2cpp_object_get_virtual_method first maps it to the
    /// implementation on the object's actual class before invoking. The int comes back boxed and is
    /// unboxed and dereferenced.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public IComponentTapHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
