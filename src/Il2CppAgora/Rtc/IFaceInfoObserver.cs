/*
 * Wraps a class that lives in the IL2CPP runtime so that managed code can create instances of it
 * and call its face-info callback across the interop boundary. The static constructor resolves the
 * native class and both method handles once, before any instance exists. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an existing object. OnFaceInfo converts its string argument, dispatches
 * the call virtually through the runtime, rethrows any native exception and then unboxes the bool
 * result.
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
	public class IFaceInfoObserver : Il2CppSystem.Object
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool OnFaceInfo(string outFaceInfo)
		{
			// IL2CPP code
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr expyB;
			// The runtime takes its arguments as an array of pointers, so this holds one slot for
			// the single string.
			IntPtr* argsPtr = stackalloc IntPtr[(int)1];
			*(IntPtr*)argsPtr = IL2CPP.ManagedStringToIl2Cpp(outFaceInfo);
			// The handle is resolved against the object's runtime type, so a runtime subclass that
			// overrides the callback gets its own implementation run.
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFaceInfo_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out expyB);
			// This check has to come before the unbox, because a failed call returns no usable
			// result.
			Il2CppException.RaiseExceptionIfNecessary(expyB);
			// The runtime returns the bool boxed, and the raw value is read through the pointer
			// that unboxing gives.
			return *(bool*)IL2CPP.il2cpp_object_unbox(methodPtr);
		}

		/// <summary>
		/// The this(...) call allocates a new native object of the resolved class and wraps it, and
		/// the body then runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IFaceInfoObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFaceInfoObserver>.NativeClassPtr))
		{
			IntPtr expyB;
			// The native constructor takes no arguments, so no argument array is passed.
			IntPtr* argsPtr = null;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out expyB);
			Il2CppException.RaiseExceptionIfNecessary(expyB);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor.
		/// </summary>
		public IFaceInfoObserver(System.IntPtr pointer) : base(pointer)
		{
		}

		// Métodos
		private static readonly IntPtr NativeMethodInfoPtr_OnFaceInfo_Public_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		// Il2CppInterop metadata
		static IFaceInfoObserver()
		{
			Il2CppClassPointerStore<IFaceInfoObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IFaceInfoObserver");
			// The native class is initialized before its method handles are looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFaceInfoObserver>.NativeClassPtr);
			NativeMethodInfoPtr_OnFaceInfo_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFaceInfoObserver>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFaceInfoObserver>.NativeClassPtr, 100663690);
		}
	}
}
