/*
 * Wraps a native interface type from the media assembly and forwards GetSelectedPathsAsync to
 * whichever native implementation the wrapped object has. The static constructor resolves the
 * interface class and the method handle by token once. Each call resolves the concrete override,
 * invokes it and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Media
{
    public class IMediaPicker : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSelectedPathsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_0;
        
        static IMediaPicker()
        {
            Il2CppClassPointerStore<IMediaPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.media.dll", "Highrise.Media", "IMediaPicker");
            IMediaPicker.NativeMethodInfoPtr_GetSelectedPathsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPicker>.NativeClassPtr, 100663299);
        }
        
        [CallerCount(0)]
        public virtual unsafe Task<Il2CppStringArray> GetSelectedPathsAsync()
        {
            // The return value is discarded; the call exists to throw early if this wrapper holds
            // no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the interface method to the implementation of
            // the object's actual class, so the call reaches the override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMediaPicker.NativeMethodInfoPtr_GetSelectedPathsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Task<Il2CppStringArray> result;
            // A zero native task pointer becomes null rather than a wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<Il2CppStringArray>>(intPtr2);
            }
            return result;
        }
        
        public IMediaPicker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
