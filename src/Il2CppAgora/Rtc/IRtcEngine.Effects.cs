/*
 * Each method forwards one call to a virtual method on the runtime IL2CPP engine object through
 * Il2CppInterop; none of them contains engine logic of its own. The path is always the same: check
 * that the wrapper still holds a native object, pack any arguments into a native pointer array,
 * resolve the override for the object's actual runtime class, invoke it, rethrow a native
 * exception as a managed one, then unbox the returned value. The methods keep no instance state
 * and read only the static method-info pointer named after each method. The int or uint results
 * are returned unchanged, so their meaning comes from the native implementation.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppAgora.Rtc {
	public partial class IRtcEngine : Il2CppSystem.Object
	{
		// Methods

        [CallerCount(0)]
        public virtual unsafe int GetAudioMixingPublishVolume()
        {
            // The returned pointer is discarded. This call is here so a wrapper without a native
            // object throws a managed exception before anything is packed or invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // With no parameters a null argument array is passed, and the runtime reads no entries
            // from it.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // class, so an override in a subclass is what runs. The same object pointer is then
            // passed a second time as the instance for the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetAudioMixingPublishVolume_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            // This check comes before unboxing. When the native call throws, the result is not a
            // boxed int, and reading it first would dereference an invalid pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed. Unboxing yields a pointer to its payload,
            // which is read here as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// CallerCount is only attribute metadata and plays no part in how the call is made.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetAudioMixingPlayoutVolume()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // Only the method-info pointer differs from the neighbouring getters. Passing another
            // method's pointer here would compile without complaint and silently invoke a
            // different native method, because every one of these takes no arguments and returns
            // an int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetAudioMixingPlayoutVolume_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int GetAudioMixingDuration()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // The instance pointer is fetched with the unchecked conversion because the checked
            // form has already run at the top of the method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetAudioMixingDuration_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the int into the managed return value, so
            // the caller gets a plain number with no link back to the runtime box.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int GetAudioMixingCurrentPosition()
        {
            // This runs before any arguments are built, so a wrapper that has lost its native
            // object fails here instead of handing a null instance to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetAudioMixingCurrentPosition_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Whatever int the native method produced is returned as it is. No range check or
            // conversion happens on this side.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int GetEffectsVolume()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // The virtual-method lookup runs on every call and is not cached, so each invocation
            // resolves against the object's current runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetEffectsVolume_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int PauseAllEffects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // Control returns only after the native method finishes, because il2cpp_runtime_invoke
            // is a synchronous call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_PauseAllEffects_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native error code is returned as this int, not thrown. Only exceptions raised
            // inside the runtime become managed exceptions.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int ResumeAllEffects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // Apart from the method-info pointer, this body is identical to its neighbours. A
            // change to the invocation pattern has to be made in every method of the file.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_ResumeAllEffects_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int StopAllEffects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // The exception out-parameter is written by il2cpp_runtime_invoke and then passed
            // straight to RaiseExceptionIfNecessary, which throws only when it is non-zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_StopAllEffects_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int UnloadAllEffects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // As with the other zero-argument calls, the argument array stays null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_UnloadAllEffects_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int GetEffectDuration(string filePath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // One stack slot holds the single argument. The managed string is converted into a
            // runtime string object and its pointer is stored in slot zero, and the slot lives
            // until the method returns, which is after the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(filePath);
            // The method-info name encodes the signature (Int32 return, one String parameter). The
            // argument array has to match that shape, or the runtime will read the wrong number or
            // kind of values.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetEffectDuration_Public_Abstract_Virtual_New_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int SetLogFile(string filePath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // Here too the path is converted into a new runtime string before the call. The
            // managed string itself is never passed to native code.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_SetLogFile_Public_Abstract_Virtual_New_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int SetSimulcastConfig(SimulcastConfig simulcastConfig)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // A reference-type argument is not converted. Its underlying native object pointer is
            // passed as it is, so the config must already wrap a runtime object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) simulcastConfig);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_SetSimulcastConfig_Public_Abstract_Virtual_New_Int32_SimulcastConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int DisableAudioSpectrumMonitor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // A null argument array is used again because the native method takes no parameters.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_DisableAudioSpectrumMonitor_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int RegisterAudioSpectrumObserver(IAudioSpectrumObserver observer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // The observer is passed as its native object pointer, so the native side receives the
            // same runtime object the wrapper refers to.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) observer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_RegisterAudioSpectrumObserver_Public_Abstract_Virtual_New_Int32_IAudioSpectrumObserver_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int UnregisterAudioSpectrumObserver()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // No observer is passed. The runtime method receives only the engine instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_UnregisterAudioSpectrumObserver_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int SetExtensionProperty(string provider, string @extension, ExtensionInfo extensionInfo, string key, string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // There are five slots, filled in the order of the native signature: provider,
            // extension, extensionInfo, key, value. Swapping two strings would compile and run,
            // but the native method would get the values under the wrong parameters.
            IntPtr* args = stackalloc IntPtr[5];
            *args = IL2CPP.ManagedStringToIl2Cpp(provider);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(@extension);
            // extensionInfo is an object, so its native pointer goes into slot two, while the
            // strings around it are each converted to runtime strings.
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) extensionInfo);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[4] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_SetExtensionProperty_Public_Abstract_Virtual_New_Int32_String_String_ExtensionInfo_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed only after the exception check, as in the other methods, no
            // matter how many arguments were packed.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int GetLoopbackRecordingVolume()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            // This is the same zero-argument pattern, with a different method-info pointer
            // selecting the native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_GetLoopbackRecordingVolume_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int SetExtensionProviderProperty(string provider, string key, string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // Three slots hold provider, key and value, in the order the method-info name lists
            // its String parameters.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(provider);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRtcEngine.NativeMethodInfoPtr_SetExtensionProviderProperty_Public_Abstract_Virtual_New_Int32_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int status comes back from the native implementation with no interpretation on
            // this side.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        public virtual unsafe int SetCameraCapturerConfiguration(CameraCapturerConfiguration config)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // A single slot holds the config object's native pointer. No conversion is applied,
            // unlike the string parameters elsewhere in the file.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRtcEngine.NativeMethodInfoPtr_SetCameraCapturerConfiguration_Public_Abstract_Virtual_New_Int32_CameraCapturerConfiguration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe uint CreateCustomVideoTrack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = null;
            // The method-info name ends in UInt32, which is why the result below is read as an
            // unsigned value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRtcEngine.NativeMethodInfoPtr_CreateCustomVideoTrack_Public_Abstract_Virtual_New_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box holds a UInt32, so it is read as uint. Reading it as int would reinterpret
            // large values: 4294967295 would come back as -1.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe uint CreateCustomEncodedVideoTrack(SenderOptions sender_option)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The sender options are passed by native object pointer in slot zero, which is the
            // only argument this method takes.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender_option);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRtcEngine.NativeMethodInfoPtr_CreateCustomEncodedVideoTrack_Public_Abstract_Virtual_New_UInt32_SenderOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This also returns an unsigned 32-bit value, read from the unboxed payload just like
            // the custom-track call above.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe int SwitchCamera()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = null;
            // There are no arguments. The engine instance alone determines what the native method
            // acts on.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRtcEngine.NativeMethodInfoPtr_SwitchCamera_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is the last forwarder in the file and follows the same order as every other
            // method: invoke, rethrow, then unbox the int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
