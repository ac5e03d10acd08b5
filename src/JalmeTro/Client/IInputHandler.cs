/*
 * Gives managed code access to a native IL2CPP type whose single member is the abstract Performed
 * getter. The getter dispatches through the object's runtime class, so the implementing type's
 * version runs. Instances only wrap existing native pointers, since no constructor allocates a
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
    public class IInputHandler : Il2CppObjectBase
    {
        public virtual unsafe LuaEvent Performed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Virtual lookup is needed because the native getter is abstract and has no body
                // of its own to call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputHandler.NativeMethodInfoPtr_get_Performed_Public_Abstract_Virtual_New_get_LuaEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the LuaEvent wrapper for the pointer is
                // fetched from the object pool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaEvent>(intPtr);
            }
        }

        static IInputHandler()
        {
            Il2CppClassPointerStore<IInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "IInputHandler");
            IInputHandler.NativeMethodInfoPtr_get_Performed_Public_Abstract_Virtual_New_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputHandler>.NativeClassPtr, 100663465);
        }

        public IInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Performed_Public_Abstract_Virtual_New_get_LuaEvent_0;
    }
}
