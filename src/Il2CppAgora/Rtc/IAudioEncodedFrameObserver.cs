/*
 * Wraps a class of the IL2CPP runtime, found in agora.dll under Agora.Rtc, so managed code can
 * create and hold its instances. The static constructor resolves the native class pointer and four
 * method handles once. The parameterless constructor then allocates a native object and runs the
 * native constructor through the stored handle, while the pointer constructor only wraps an object
 * that already exists. Exceptions raised natively come back through an out parameter and are
 * rethrown on the managed side.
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
	public class IAudioEncodedFrameObserver : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_OnRecordAudioEncodedFrame_Public_Virtual_New_Void_IntPtr_Int32_EncodedAudioFrameInfo_0;
		private static readonly nint NativeMethodInfoPtr_OnPlaybackAudioEncodedFrame_Public_Virtual_New_Void_IntPtr_Int32_EncodedAudioFrameInfo_0;
		private static readonly nint NativeMethodInfoPtr_OnMixedAudioEncodedFrame_Public_Virtual_New_Void_IntPtr_Int32_EncodedAudioFrameInfo_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		/// <summary>
		/// Runs once, before the type is first used. NativeClassPtr must be stored first because
		/// every method lookup below is resolved against it, and class_init prepares the native
		/// class before any instance is allocated.
		/// </summary>
		static unsafe IAudioEncodedFrameObserver()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IAudioEncodedFrameObserver");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr);
			NativeMethodInfoPtr_OnRecordAudioEncodedFrame_Public_Virtual_New_Void_IntPtr_Int32_EncodedAudioFrameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_OnPlaybackAudioEncodedFrame_Public_Virtual_New_Void_IntPtr_Int32_EncodedAudioFrameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_OnMixedAudioEncodedFrame_Public_Virtual_New_Void_IntPtr_Int32_EncodedAudioFrameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr, 100663675);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr, 100663676);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAudioEncodedFrameObserver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioEncodedFrameObserver>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns an exception reported by the native call into a managed throw, so construction
			// stops with an error instead of returning normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor chains here with the freshly allocated object.
		/// </summary>
		public IAudioEncodedFrameObserver(IntPtr pointer) : base(pointer)
		{
		}
	}
}
