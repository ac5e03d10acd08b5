/*
 * Proxies a native long-press gesture that derives from Gesture. Its two static defaults are read
 * by copying the native static values out. Its per-instance thresholds, start position, start time
 * and last position are read and written directly in native memory at offsets found at runtime.
 * The event senders and Cancel invoke native methods, and each rethrows any native exception. The
 * static constructor resolves every field and method handle before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro;

namespace JalmeTro;

public class LongPressGesture : Gesture
{
	/// <summary>
	/// These static field handles only support reads; neither default has a setter here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultDurationThreshold;

	private static readonly nint NativeFieldInfoPtr_DefaultCancelThreshold;

	private static readonly nint NativeFieldInfoPtr__durationThreshold;

	private static readonly nint NativeFieldInfoPtr__cancelThreshold;

	private static readonly nint NativeFieldInfoPtr__startPosition;

	private static readonly nint NativeFieldInfoPtr__startTime;

	private static readonly nint NativeFieldInfoPtr__lastPosition;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

	private static readonly nint NativeMethodInfoPtr_SendBeganEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendContinueEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendFailedEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnabled_Protected_Virtual_Void_Boolean_0;

	public static unsafe float DefaultDurationThreshold
	{
		get
		{
			float value;
			// The native static float is copied into a stack local through that local's address,
			// and the local is then returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDurationThreshold, &value);
			return value;
		}
	}

	public static unsafe float DefaultCancelThreshold
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCancelThreshold, &value);
			return value;
		}
	}

	public unsafe float _durationThreshold
	{
		get
		{
			// Every access asks again for the field offset and dereferences base plus offset as a
			// 4-byte float. A wrapper with no native object throws before the read.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durationThreshold));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durationThreshold)) = value;
		}
	}

	public unsafe float _cancelThreshold
	{
		get
		{
			// This reads the cancel threshold with the same addressing and width as the duration
			// threshold.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelThreshold));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelThreshold)) = value;
		}
	}

	public unsafe Vector2 _startPosition
	{
		get
		{
			// The start position is an 8-byte Vector2, so reads and writes move two floats at
			// once.
			return *(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
		}
		set
		{
			*(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition)) = value;
		}
	}

	public unsafe double _startTime
	{
		get
		{
			// The start time is an 8-byte double, unlike the float thresholds, so the pointer type
			// must stay double.
			return *(double*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
		}
		set
		{
			*(double*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
		}
	}

	public unsafe Vector2 _lastPosition
	{
		get
		{
			// The last position uses the same Vector2 layout as the start position, at its own
			// field offset.
			return *(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
		}
		set
		{
			*(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition)) = value;
		}
	}

	static LongPressGesture()
	{
		// Resolves the native class and initializes it before the handle lookups that follow
		// depend on it.
		Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LongPressGesture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultDurationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "DefaultDurationThreshold");
		NativeFieldInfoPtr_DefaultCancelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "DefaultCancelThreshold");
		NativeFieldInfoPtr__durationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "_durationThreshold");
		NativeFieldInfoPtr__cancelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "_cancelThreshold");
		NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "_startPosition");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "_startTime");
		NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, "_lastPosition");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669836);
		// The Update handle is found by token like the others, so the token must match the loaded
		// native method.
		NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669837);
		NativeMethodInfoPtr_SendBeganEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr_SendContinueEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669839);
		NativeMethodInfoPtr_SendFailedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669841);
		NativeMethodInfoPtr_OnEnabled_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGesture>.NativeClassPtr, 100669842);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171688, XrefRangeEnd = 171703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendBeganEvent()
	{
		// Checks that a native object exists before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = default(void*);
		// A private native method is invoked directly with no arguments. No virtual lookup is
		// needed, because a private method cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBeganEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171719, RefRangeEnd = 171720, XrefRangeStart = 171703, XrefRangeEnd = 171719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendContinueEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendContinueEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Same pattern as SendBeganEvent. A native exception raised while the event is sent
		// surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 171736, RefRangeEnd = 171739, XrefRangeStart = 171720, XrefRangeEnd = 171736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendFailedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFailedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// The failure event is invoked with no arguments, and any native exception is rethrown
		// right after the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171739, XrefRangeEnd = 171740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = default(void*);
		// Cancel is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
		// handle's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native gesture pointer through the base class, without allocating or
	/// constructing anything natively.
	/// </summary>
	public LongPressGesture(nint pointer)
		: base(pointer)
	{
	}
}
