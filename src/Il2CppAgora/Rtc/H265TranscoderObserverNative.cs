/*
 * Gives managed code access to a class that lives in the IL2CPP runtime, forwarding every call and
 * field access through IL2CPP runtime functions. The static constructor finds the native class
 * once, initialises it, and caches field handles looked up by name and method handles looked up by
 * metadata token. Each wrapper method packs its arguments into a stack array of pointers, invokes
 * the cached method handle, and turns any native exception into a managed one. The static
 * properties read and write two static fields of the class, and the nested class does the same for
 * one instance field and three parameterless methods.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Instances are only ever built around an existing native object pointer passed to the IntPtr
/// constructor.
/// </summary>
public abstract class H265TranscoderObserverNative : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor and then read by every accessor and
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventHandler;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackObject;

	private static readonly IntPtr NativeMethodInfoPtr_SetH265TranscoderObserver_Internal_Static_Void_IH265TranscoderObserver_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0;

	public H265TranscoderObserverNative(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41235, XrefRangeEnd = 41239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetH265TranscoderObserver(IH265TranscoderObserver handler)
	{
		// The stack array holds one argument pointer and lives only until this method returns,
		// which is long enough for the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// A null handler becomes a zero pointer, so the native side receives null instead of
		// failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The instance is IntPtr.Zero because the target is static, and a native exception comes
		// back through exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetH265TranscoderObserver_Internal_Static_Void_IH265TranscoderObserver_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		// A non-zero exc is rethrown as a managed exception here; without this call, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41299, RefRangeEnd = 41300, XrefRangeStart = 41259, XrefRangeEnd = 41299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnEventGen(ref IrisRtcCEventParam eventParam, LitJson.JsonData jsonData, string @event)
	{
		IntPtr* args = stackalloc IntPtr[3];
		// The by-ref value is passed as a pointer to the data inside the boxed object, so the
		// native method works on that object's own fields. A null eventParam throws before the
		// invoke.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventParam));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonData);
		// The managed string is converted into a new IL2CPP string object before the call.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(@event);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static H265TranscoderObserverNative()
	{
		// The class is looked up by assembly, namespace and name, and every field and method
		// handle below is resolved from this pointer.
		Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "H265TranscoderObserverNative");
		// Initialises the native class before the property accessors touch its static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr);
		NativeFieldInfoPtr_EventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr, "EventHandler");
		NativeFieldInfoPtr_CallbackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr, "CallbackObject");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_SetH265TranscoderObserver_Internal_Static_Void_IH265TranscoderObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr, 100664797);
	}

	public static unsafe IH265TranscoderObserver EventHandler
	{
		get
		{
			IntPtr ret;
			// Copies the pointer-sized static field into ret. A zero value maps to null, and any
			// other value maps to a pooled managed wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventHandler, &ret);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IH265TranscoderObserver>(ret);
		}
		set
		{
			// Stores the native pointer of value into the static field, or zero when value is
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe AgoraCallbackObject CallbackObject
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackObject, &ret);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AgoraCallbackObject>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CallbackObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This nested native type holds a jsonData reference and three parameterless methods, and it
	/// is found through the outer class pointer.
	/// </summary>
	[ObfuscatedName("Agora.Rtc.H265TranscoderObserverNative+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_jsonData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0;

		public unsafe LitJson.JsonData jsonData
		{
			get
			{
				// Instance fields have no static slot, so the address is this object's native
				// pointer plus the field offset, and the reference stored there is read.
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonData);
				IntPtr ret = *(IntPtr*)(void*)source;
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LitJson.JsonData>(ret);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier is needed when storing a reference into a
				// heap object, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// The this(...) call has already allocated and wrapped an uninitialised native object,
			// so the native constructor must run on it here before the object is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41195, XrefRangeEnd = 41205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__0()
		{
			// The object's own pointer is passed as the target, and null is passed for the empty
			// argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41205, XrefRangeEnd = 41225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41225, XrefRangeEnd = 41235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__2()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// This resolves as a nested type of the outer class, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<H265TranscoderObserverNative>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_jsonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "jsonData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664799);
			NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664801);
		}
	}
}
