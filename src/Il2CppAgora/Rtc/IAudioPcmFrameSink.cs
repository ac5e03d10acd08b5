/*
 * Wraps the native Agora.Rtc IAudioPcmFrameSink class from agora.dll and forwards OnFrame calls
 * into the IL2CPP runtime. The static constructor stores the class pointer and the handles for
 * OnFrame and the native constructor. OnFrame passes the frame as a one-element argument array and
 * dispatches virtually. The constructors follow the same allocate-then-initialise or wrap-existing
 * pattern as IAudioEncodedFrameObserver.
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
	public class IAudioPcmFrameSink : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_OnFrame_Public_Virtual_New_Void_AudioPcmFrame_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnFrame(AudioPcmFrame frame)
		{
			// The result is discarded. The call only makes a wrapper without a native object fail
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			// Looks up the override on the object's runtime class, so a native subclass's OnFrame
			// runs rather than the base one. The void result is ignored.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFrame_Public_Virtual_New_Void_AudioPcmFrame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Stores the class pointer before the token lookups, since those lookups are resolved
		/// against it.
		/// </summary>
		static unsafe IAudioPcmFrameSink()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioPcmFrameSink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IAudioPcmFrameSink");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioPcmFrameSink>.NativeClassPtr);
			NativeMethodInfoPtr_OnFrame_Public_Virtual_New_Void_AudioPcmFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioPcmFrameSink>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioPcmFrameSink>.NativeClassPtr, 100663685);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAudioPcmFrameSink() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAudioPcmFrameSink>.NativeClassPtr))
		{
			// Any native exception from the constructor call lands here and is rethrown just
			// below.
			IntPtr exception;
			// The native constructor takes no arguments, so the argument array is null.
			void** ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public IAudioPcmFrameSink(IntPtr pointer) : base(pointer)
		{
		}
	}
}
