/*
 * Wraps a native long-press-continue event object so managed code can read and write its Position,
 * StartTime and Progress fields and call its native LuaScreenPosition getter, CloneInto and
 * constructor. The static constructor resolves the native class, runs its class initializer and
 * caches one handle per field and method, and every member below relies on those handles. Field
 * properties add the field's offset to the object's native address and access memory in place. The
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one
 * before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro;

public class LongPressContinueEvent : EventBase<LongPressContinueEvent>
{
	/// <summary>
	/// Field handle set once by the static constructor; il2cpp_field_get_offset turns it into the
	/// byte offset of Position inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_StartTime;

	private static readonly nint NativeFieldInfoPtr_Progress;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CloneInto_Public_LongPressContinueEvent_LongPressContinueEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 Position
	{
		get
		{
			// The native address comes from a conversion that rejects a wrapper with no native
			// object, and the field offset is added to it; a Vector2 stored inline is read
			// straight from that address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressContinueEvent.NativeFieldInfoPtr_Position);
			return *(Vector2*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressContinueEvent.NativeFieldInfoPtr_Position);
			*(Vector2*)num = value;
		}
	}

	public unsafe Vector2 LuaScreenPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171765, RefRangeEnd = 171766, XrefRangeStart = 171759, XrefRangeEnd = 171765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper has a native object, and its result is
			// discarded; the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LongPressContinueEvent.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception rather than an unbox of a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Vector2 boxed; il2cpp_object_unbox yields a pointer to
			// its data, which is dereferenced to copy the value out.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe double StartTime
	{
		get
		{
			// StartTime is an 8-byte double at its field offset, read and written in place.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressContinueEvent.NativeFieldInfoPtr_StartTime);
			return *(double*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressContinueEvent.NativeFieldInfoPtr_StartTime);
			*(double*)num = value;
		}
	}

	public unsafe float Progress
	{
		get
		{
			// Progress is a 4-byte float at its field offset; no range is enforced here, so
			// whatever the native side or the setter stored is returned.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressContinueEvent.NativeFieldInfoPtr_Progress);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressContinueEvent.NativeFieldInfoPtr_Progress);
			*(float*)num = value;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 171748, RefRangeEnd = 171752, XrefRangeStart = 171748, XrefRangeEnd = 171752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressContinueEvent CloneInto(LongPressContinueEvent clone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds clone's native pointer; the plain
		// conversion is used, so a null clone reaches the native method as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clone);
		nint num = IL2CPP.il2cpp_runtime_invoke(LongPressContinueEvent.NativeMethodInfoPtr_CloneInto_Public_LongPressContinueEvent_LongPressContinueEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = num;
		LongPressContinueEvent result;
		// A zero return means the native method returned null, and null is returned; any other
		// pointer is handed to Il2CppObjectPool.Get for a managed wrapper.
		if (!(num == 0))
		{
			result = Il2CppObjectPool.Get<LongPressContinueEvent>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171772, RefRangeEnd = 171773, XrefRangeStart = 171766, XrefRangeEnd = 171772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressContinueEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(LongPressContinueEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public LongPressContinueEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because the class initializer and every field and
	/// method lookup after it take that pointer as input.
	/// </summary>
	static LongPressContinueEvent()
	{
		Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LongPressContinueEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr);
		LongPressContinueEvent.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr, "Position");
		LongPressContinueEvent.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr, "StartTime");
		LongPressContinueEvent.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr, "Progress");
		LongPressContinueEvent.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr, 100669846);
		LongPressContinueEvent.NativeMethodInfoPtr_CloneInto_Public_LongPressContinueEvent_LongPressContinueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr, 100669847);
		LongPressContinueEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressContinueEvent>.NativeClassPtr, 100669848);
	}
}
