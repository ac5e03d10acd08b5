/*
 * Wraps the runtime class for the H.265 transcoder observer so that managed code can create
 * instances of it or wrap existing native ones. The static constructor finds the native class by
 * assembly, namespace and name and initializes it. It then resolves method handles by metadata
 * token for three transcode callbacks and for the protected constructor. The parameterless
 * constructor uses the constructor handle on a newly allocated object, and native exceptions are
 * rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppAgora.Rtc;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppAgora.Rtc
{
	// Namespace: Agora.Rtc
	public class IH265TranscoderObserver : Il2CppSystem.Object
	{
		/// <summary>
		/// The this(...) call allocates an uninitialized native object of the resolved class, and
		/// the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IH265TranscoderObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr))
		{
			IntPtr expyB;
			// No argument array is passed because the native constructor takes no parameters.
			IntPtr* argsPtr = null;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out expyB);
			// A failure inside the native constructor surfaces here as a managed exception, and
			// the object stays allocated but unconstructed.
			Il2CppException.RaiseExceptionIfNecessary(expyB);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it, so the caller
		/// must pass a pointer to a live instance of this class.
		/// </summary>
		public IH265TranscoderObserver(System.IntPtr pointer) : base(pointer)
		{
		}

		// Métodos
		private static readonly IntPtr NativeMethodInfoPtr_OnEnableTranscode_Public_Abstract_Virtual_New_Void_H265_TRANSCODE_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQueryChannel_Public_Abstract_Virtual_New_Void_H265_TRANSCODE_RESULT_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerTranscode_Public_Abstract_Virtual_New_Void_H265_TRANSCODE_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		// Il2CppInterop metadata
		static IH265TranscoderObserver()
		{
			Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IH265TranscoderObserver");
			// Class initialization runs before the method lookups below, so the native type is
			// ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr);
			NativeMethodInfoPtr_OnEnableTranscode_Public_Abstract_Virtual_New_Void_H265_TRANSCODE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_OnQueryChannel_Public_Abstract_Virtual_New_Void_H265_TRANSCODE_RESULT_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_OnTriggerTranscode_Public_Abstract_Virtual_New_Void_H265_TRANSCODE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IH265TranscoderObserver>.NativeClassPtr, 100663700);
		}
	}
}
