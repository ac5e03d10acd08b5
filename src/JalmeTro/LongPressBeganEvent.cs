/*
 * Wraps a native event object as a managed proxy that holds only its native pointer. The Position,
 * StartTime and SuccessDuration properties read and write native memory directly, at offsets taken
 * from field handles that the static constructor resolves. LuaScreenPosition, CloneInto and the
 * parameterless constructor go through il2cpp_runtime_invoke with method handles resolved in the
 * same place. After each invoke, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;

namespace JalmeTro;

public class LongPressBeganEvent : EventBase<LongPressBeganEvent>
{
	/// <summary>
	/// These are native field handles rather than offsets, so each property access asks the runtime
	/// for the current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_StartTime;

	private static readonly nint NativeFieldInfoPtr_SuccessDuration;

	private static readonly nint NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CloneInto_Public_LongPressBeganEvent_LongPressBeganEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 LuaScreenPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171747, RefRangeEnd = 171748, XrefRangeStart = 171741, XrefRangeEnd = 171747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call only checks that the wrapper has a native object and throws if it
			// doesn't. Its result is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* obj = default(void*);
			// The getter takes no arguments, so a null argument array is passed. The result comes
			// back boxed, and the Vector2 is unboxed and copied out by value.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Vector2 Position
	{
		get
		{
			// The address is the native object's base plus the field offset. For example, a base
			// of 0x1000 and an offset of 0x40 reads the 8-byte Vector2 at 0x1040. Writes go
			// straight into native memory with no invoke.
			return *(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe double StartTime
	{
		get
		{
			// This uses the same base-plus-offset addressing, but reads an 8-byte double.
			return *(double*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
		}
		set
		{
			*(double*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
		}
	}

	public unsafe float SuccessDuration
	{
		get
		{
			// SuccessDuration is 4 bytes, so a float read here must match the native field's type
			// exactly.
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessDuration));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessDuration)) = value;
		}
	}

	static LongPressBeganEvent()
	{
		Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LongPressBeganEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr, "StartTime");
		NativeFieldInfoPtr_SuccessDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr, "SuccessDuration");
		NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr, 100669843);
		NativeMethodInfoPtr_CloneInto_Public_LongPressBeganEvent_LongPressBeganEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr, 100669844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr, 100669845);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 171748, RefRangeEnd = 171752, XrefRangeStart = 171748, XrefRangeEnd = 171748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressBeganEvent CloneInto(LongPressBeganEvent clone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This is a one-slot argument array holding the clone's native pointer.
		// Il2CppObjectBaseToPtr is used without a null check, so a null clone is passed on as a
		// zero pointer.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(clone);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneInto_Public_LongPressBeganEvent_LongPressBeganEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint objectPointer = num;
		// A zero return becomes null. Any other pointer is turned into a managed wrapper by the
		// object pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<LongPressBeganEvent>(objectPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171758, RefRangeEnd = 171759, XrefRangeStart = 171752, XrefRangeEnd = 171758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressBeganEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressBeganEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* obj = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LongPressBeganEvent(nint pointer)
		: base(pointer)
	{
	}
}
