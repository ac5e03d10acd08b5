/*
 * Wraps a native IL2CPP class so managed code can open its password prompt, either with callbacks
 * or as a task. The static constructor resolves the class, runs its class initializer and looks up
 * both method handles by token; each static method then invokes its handle with no instance and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public abstract class UIJoinPasswordPrompt : Il2CppSystem.Object
    {
        private static readonly nint ShowPasswordPromptMethod;
        private static readonly nint ShowPasswordPromptAsyncMethod;

        static UIJoinPasswordPrompt()
        {
            // The stored class pointer is needed by every lookup below, so it must be set first.
            Il2CppClassPointerStore<UIJoinPasswordPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIJoinPasswordPrompt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJoinPasswordPrompt>.NativeClassPtr);
            ShowPasswordPromptMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPrompt>.NativeClassPtr, 100680830);
            ShowPasswordPromptAsyncMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJoinPasswordPrompt>.NativeClassPtr, 100680831);
        }

        public UIJoinPasswordPrompt(nint pointer) : base(pointer)
        {
        }

        public static unsafe void ShowPasswordPrompt(Il2CppSystem.Action<string> onPasswordEntered, Il2CppSystem.Action onCancel)
        {
            // Native arguments are passed as object pointers in parameter order.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(onPasswordEntered);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            IL2CPP.il2cpp_runtime_invoke(ShowPasswordPromptMethod, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppSystem.Threading.Tasks.Task<string> ShowPasswordPromptAsync()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(ShowPasswordPromptAsyncMethod, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null instead of a wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(result);
        }
    }
}
