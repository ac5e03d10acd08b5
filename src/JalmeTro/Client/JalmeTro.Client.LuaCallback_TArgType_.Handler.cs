using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Client
{
    public partial class LuaCallback<TArgType>
    {
        /// <summary>
        /// Runs the script's callback with the event argument. Virtual on the native side, so each
        /// callback type (press, long press...) runs its own handler.
        /// </summary>
        public virtual unsafe void Handler(TArgType arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* data = stackalloc IntPtr[1];
            *data = IL2CPP.Il2CppObjectBaseToPtr(arg as Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Handler_Public_Virtual_New_Void_TArgType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
