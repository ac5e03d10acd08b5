/*
 * Wraps a native IL2CPP type with two parameterless callbacks so managed code can call them on a
 * native object. The static constructor resolves the native class pointer and both method handles
 * once. Each wrapper method then finds the object's own implementation of its method and runs it
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Instances only
 * wrap a native pointer handed to the constructor.
 */
namespace JalmeTro.UI
{
    public unsafe class IProfileView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void OnEditAvatarPress()
        {
            // The result is discarded; the call is kept for its null check, so a wrapper holding
            // no native object fails before any method lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* param1 = null;
            // Resolving against the object's own class dispatches to the concrete override rather
            // than the declared slot; ret2 is ignored because the method returns nothing.
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEditAvatarPress_Internal_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            // obj0 receives any exception raised natively; this turns it into a managed throw and
            // does nothing when obj0 is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void OnEditProfilePress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            System.IntPtr* param1 = null;
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEditProfilePress_Internal_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        static IProfileView()
        {
            // Runs before any member is used, so both method handles are set before either wrapper
            // can pass them to the runtime.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IProfileView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IProfileView");
            NativeMethodInfoPtr_OnEditAvatarPress_Internal_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProfileView>.NativeClassPtr, 100673821);
            NativeMethodInfoPtr_OnEditProfilePress_Internal_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProfileView>.NativeClassPtr, 100673822);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs here.
        /// </summary>
        public IProfileView(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEditAvatarPress_Internal_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEditProfilePress_Internal_Abstract_Virtual_New_Void_0;
    }
}
