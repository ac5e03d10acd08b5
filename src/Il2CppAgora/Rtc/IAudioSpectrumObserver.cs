/*
 * Wraps the native Agora.Rtc IAudioSpectrumObserver class from agora.dll so managed code can
 * create instances and call its OnLocalAudioSpectrum callback. The static constructor stores the
 * class pointer and three method handles. OnLocalAudioSpectrum passes its data as a single
 * argument, dispatches to the override on the object's runtime class and unboxes the Boolean
 * reply. Creating an instance allocates the native object and then runs the native constructor,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc
{
	public class IAudioSpectrumObserver : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_OnLocalAudioSpectrum_Public_Virtual_New_Boolean_AudioSpectrumData_0;
		private static readonly nint NativeMethodInfoPtr_OnRemoteAudioSpectrum_Public_Virtual_New_Boolean_Il2CppReferenceArray_1_UserAudioSpectrumInfo_UInt32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool OnLocalAudioSpectrum(AudioSpectrumData data)
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the virtual method on the runtime object lets a native override answer.
			// The boxed Boolean it returns is kept for unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLocalAudioSpectrum_Public_Virtual_New_Boolean_AudioSpectrumData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// This line is reached only when no native exception was raised. The bool is read
			// straight out of the boxed object's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once per type. The class pointer must exist before the three token lookups that
		/// depend on it.
		/// </summary>
		static unsafe IAudioSpectrumObserver()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioSpectrumObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IAudioSpectrumObserver");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioSpectrumObserver>.NativeClassPtr);
			NativeMethodInfoPtr_OnLocalAudioSpectrum_Public_Virtual_New_Boolean_AudioSpectrumData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioSpectrumObserver>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_OnRemoteAudioSpectrum_Public_Virtual_New_Boolean_Il2CppReferenceArray_1_UserAudioSpectrumInfo_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioSpectrumObserver>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioSpectrumObserver>.NativeClassPtr, 100663688);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAudioSpectrumObserver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioSpectrumObserver>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor chains here with its new allocation.
		/// </summary>
		public IAudioSpectrumObserver(IntPtr pointer) : base(pointer)
		{
		}
	}
}
