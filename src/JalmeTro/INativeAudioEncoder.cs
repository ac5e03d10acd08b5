/*
 * Wraps a native audio-encoder interface so that managed code can call FinishEncodingAsync on
 * whatever class implements it. The static constructor resolves the class and two method handles
 * by token. The call dispatches to the object's real implementation, passes the optional maximum
 * duration by value, rethrows any native exception, and returns the native Task wrapped, or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using JalmeTro;

namespace JalmeTro
{
    public class INativeAudioEncoder : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_EncodeFrame_Public_Abstract_Virtual_New_Void_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishEncodingAsync_Public_Abstract_Virtual_New_Task_Nullable_1_Int32_0;

        static INativeAudioEncoder()
        {
            Il2CppClassPointerStore<INativeAudioEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "INativeAudioEncoder");
            NativeMethodInfoPtr_EncodeFrame_Public_Abstract_Virtual_New_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeAudioEncoder>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr_FinishEncodingAsync_Public_Abstract_Virtual_New_Task_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeAudioEncoder>.NativeClassPtr, 100666268);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task FinishEncodingAsync(Il2CppSystem.Nullable<int> maxDurationInSeconds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxDurationInSeconds));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishEncodingAsync_Public_Abstract_Virtual_New_Task_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned no Task, and this is passed on as
            // null.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        public INativeAudioEncoder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
