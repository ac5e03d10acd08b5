/*
 * Wraps a native long-press-ended event object, exposing its Position, Cancelled and Progress
 * fields and its native LuaScreenPosition getter, CloneInto and constructor. The static
 * constructor finds the native class, initializes it and caches field and method handles that all
 * members use. Field accessors compute the object's native address plus the field offset and read
 * or write there directly. Method calls pass through il2cpp_runtime_invoke, with native exceptions
 * rethrown in managed code.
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

public class LongPressEndedEvent : EventBase<LongPressEndedEvent>
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each is turned into a byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Cancelled;

	private static readonly nint NativeFieldInfoPtr_Progress;

	/// <summary>
	/// Method handles looked up by metadata token during static construction and used as the target
	/// of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CloneInto_Public_LongPressEndedEvent_LongPressEndedEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 Position
	{
		get
		{
			// Native object address plus Position's offset; the Vector2 is copied from or written
			// to that memory.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressEndedEvent.NativeFieldInfoPtr_Position);
			return *(Vector2*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressEndedEvent.NativeFieldInfoPtr_Position);
			*(Vector2*)num = value;
		}
	}

	public unsafe bool Cancelled
	{
		get
		{
			// Cancelled is stored as one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressEndedEvent.NativeFieldInfoPtr_Cancelled);
			return *(byte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressEndedEvent.NativeFieldInfoPtr_Cancelled);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float Progress
	{
		get
		{
			// Progress is a float read in place at its field offset, with no clamping applied
			// here.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressEndedEvent.NativeFieldInfoPtr_Progress);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LongPressEndedEvent.NativeFieldInfoPtr_Progress);
			*(float*)num = value;
		}
	}

	public unsafe Vector2 LuaScreenPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171779, RefRangeEnd = 171780, XrefRangeStart = 171773, XrefRangeEnd = 171779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that a native object exists; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LongPressEndedEvent.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Vector2 returned by the native getter is unboxed and dereferenced, copying
			// the value out.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 171780, RefRangeEnd = 171782, XrefRangeStart = 171780, XrefRangeEnd = 171780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressEndedEvent CloneInto(LongPressEndedEvent clone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot on the stack for clone's native pointer; a null clone is passed as a
		// null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clone);
		nint num = IL2CPP.il2cpp_runtime_invoke(LongPressEndedEvent.NativeMethodInfoPtr_CloneInto_Public_LongPressEndedEvent_LongPressEndedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = num;
		LongPressEndedEvent result;
		// A null native result gives null; otherwise Il2CppObjectPool.Get supplies the managed
		// wrapper.
		if (!(num == 0))
		{
			result = Il2CppObjectPool.Get<LongPressEndedEvent>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Allocates the native object first, wraps it via the pointer constructor, then invokes the
	/// native constructor, rethrowing any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171788, RefRangeEnd = 171789, XrefRangeStart = 171782, XrefRangeEnd = 171788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressEndedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(LongPressEndedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction.
	/// </summary>
	public LongPressEndedEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialized before any field or
	/// method handle is looked up from it.
	/// </summary>
	static LongPressEndedEvent()
	{
		Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LongPressEndedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr);
		LongPressEndedEvent.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr, "Position");
		LongPressEndedEvent.NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr, "Cancelled");
		LongPressEndedEvent.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr, "Progress");
		LongPressEndedEvent.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr, 100669849);
		LongPressEndedEvent.NativeMethodInfoPtr_CloneInto_Public_LongPressEndedEvent_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr, 100669850);
		LongPressEndedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEvent>.NativeClassPtr, 100669851);
	}
}
