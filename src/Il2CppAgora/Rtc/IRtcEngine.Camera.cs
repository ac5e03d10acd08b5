/*
 * Exposes a native engine object's camera capability queries, speakerphone status, screen capture,
 * complaint and RTMP streaming operations as managed methods that forward each call into the
 * IL2CPP runtime. Every method follows the same path: confirm that this wrapper refers to a native
 * object, resolve the virtual method from that object's runtime class, pack any arguments into a
 * stack array of native pointers, invoke it, rethrow any native exception, and then unbox the
 * returned value. No state is kept between calls. The only shared inputs are the wrapper's own
 * native pointer and the static method-info pointer named after each method, and the code here
 * imposes no call order.
 */
using System;
using Il2CppAgora.Rtc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppAgora.Rtc
{
    public partial class IRtcEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Parameterless bool query. The steps below are the template that every method in this
        /// file repeats, so they are explained here once.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraZoomSupported()
        {
            // The returned pointer is discarded because the call is kept only for its check. It
            // throws when this wrapper holds no native object, so a dead wrapper fails before any
            // runtime lookup or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object reported by il2cpp_runtime_invoke. It stays
            // zero when the native method completes without throwing.
            IntPtr ptr = IntPtr.Zero;
            // The method is resolved through the receiver's own class rather than by invoking the
            // method-info pointer directly. This lets a native subclass's override run, which
            // matches the managed virtual signature. A null argument array suits a method that
            // takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraZoomSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // This must run before the unbox. If the native side threw, the returned pointer is
            // not a valid boxed result and reading it would dereference a bad address, so the
            // exception is turned into a managed throw here instead.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to the
            // payload inside the box, which is read here with the width of a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path as IsCameraZoomSupported; only the method-info pointer
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraFaceDetectSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraFaceDetectSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path; the resolved method-info pointer selects the torch query.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraTorchSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraTorchSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraFocusSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraFocusSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraAutoFocusFaceModeSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraAutoFocusFaceModeSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Parameterless query whose native return is a Single rather than a Boolean.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe float GetCameraMaxZoomFactor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCameraMaxZoomFactor_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The box is read through a float pointer to match the Single return. Reading it as
            // any other type would reinterpret the bytes and produce a meaningless value.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path as the other capability checks.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraExposurePositionSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraExposurePositionSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraExposureSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraExposureSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraAutoExposureFaceModeSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraAutoExposureFaceModeSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path. The result comes from the native object's state at call
        /// time and is not cached here.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsSpeakerphoneEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSpeakerphoneEnabled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless bool path with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsCameraCenterStageSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCameraCenterStageSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Three reference-type arguments are passed by pointer, and the method returns an int
        /// unboxed like the bool results.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int StartScreenCaptureByScreenRect(Rectangle screenRect, Rectangle regionRect, ScreenCaptureParameters captureParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The runtime reads these slots by position, so the entries must stay in the declared
            // parameter order. Swapping two would hand each native parameter the wrong object.
            // Il2CppObjectBaseToPtr gives a zero pointer for a null wrapper, so a null argument
            // reaches the native method as null instead of throwing here, unlike the receiver
            // check.
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(screenRect), IL2CPP.Il2CppObjectBaseToPtr(regionRect), IL2CPP.Il2CppObjectBaseToPtr(captureParams) };
            // The stack array lives only for this frame. That is enough because
            // il2cpp_runtime_invoke finishes synchronously before the method returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartScreenCaptureByScreenRect_Public_Abstract_Virtual_New_Int32_Rectangle_Rectangle_ScreenCaptureParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed Int32 result is read only after the exception check has passed.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// One-argument form of the same path; its single slot carries the region wrapper's native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int UpdateScreenCaptureRegion(Rectangle regionRect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // With one parameter the array has one slot, and a null regionRect is passed as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(regionRect) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateScreenCaptureRegion_Public_Abstract_Virtual_New_Int32_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Takes ScreenCaptureParameters, not ScreenCaptureParameters2. Each type resolves through
        /// its own method-info pointer, so the two overloads of the native engine stay distinct.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int UpdateScreenCaptureParameters(ScreenCaptureParameters captureParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Single slot holding the parameters object's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(captureParams) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateScreenCaptureParameters_Public_Abstract_Virtual_New_Int32_ScreenCaptureParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Uses the ScreenCaptureParameters2 method-info pointer. Passing a wrapper of a different
        /// class would not select the other overload, because the method is already fixed by this
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int StartScreenCapture(ScreenCaptureParameters2 captureParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(captureParams) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartScreenCapture_Public_Abstract_Virtual_New_Int32_ScreenCaptureParameters2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same one-argument path as StartScreenCapture but resolved against a different
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int UpdateScreenCapture(ScreenCaptureParameters2 captureParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(captureParams) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateScreenCapture_Public_Abstract_Virtual_New_Int32_ScreenCaptureParameters2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Parameterless int query. It takes no argument array, so null is passed for it.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int QueryScreenCaptureCapability()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // As in the bool queries, the method is looked up through the receiver's class so that
            // an override in the native object's class runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryScreenCaptureCapability_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Parameterless int command using the same resolve, invoke, check and unbox steps.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int StopScreenCapture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopScreenCapture_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Two managed strings are converted before the call, because the runtime accepts only its
        /// own string objects.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int Complain(string callId, string description)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // ManagedStringToIl2Cpp creates a new runtime string from each managed string, and a
            // null string becomes a zero pointer. The two slots must follow the native order:
            // callId first, then description.
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(callId), IL2CPP.ManagedStringToIl2Cpp(description) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Complain_Public_Abstract_Virtual_New_Int32_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result is read only after any native exception has been rethrown.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// One-string form of the same path.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int StartRtmpStreamWithoutTranscoding(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The url is copied into a runtime string, so changes to the managed string afterwards
            // do not affect the native call.
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(url) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartRtmpStreamWithoutTranscoding_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Mixes a converted string and an object wrapper in one argument array.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int StartRtmpStreamWithTranscoding(string url, LiveTranscoding transcoding)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Slot order matches the native signature: the url string comes first, then the
            // transcoding object's pointer. Each value is converted in the way its type requires.
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(url), IL2CPP.Il2CppObjectBaseToPtr(transcoding) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartRtmpStreamWithTranscoding_Public_Abstract_Virtual_New_Int32_String_LiveTranscoding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// One-argument path that takes a transcoding object. Its null handling is the same as for
        /// the other wrapper arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int UpdateRtmpTranscoding(LiveTranscoding transcoding)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(transcoding) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRtmpTranscoding_Public_Abstract_Virtual_New_Int32_LiveTranscoding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Last step of the shared path: the boxed Int32 is unboxed and returned to the caller
            // unchanged.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
