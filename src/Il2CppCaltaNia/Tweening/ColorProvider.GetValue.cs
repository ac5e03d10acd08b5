using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCaltaNia.Tweening;

public partial class ColorProvider<TTarget>
{
    /// <summary>
    /// Reads the tweened value from the target. Abstract on the native side: each provider
    /// (a material's float, an animator's int...) reads its own property, so the call goes through
    /// the object's class to the override it has.
    /// </summary>
    public virtual unsafe UnityEngine.Color GetValue(TTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target as Il2CppObjectBase);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Color_TTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
    }
}
