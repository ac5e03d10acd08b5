/*
 * Wraps a native press event that has one field, Position, along with its native LuaScreenPosition
 * getter and constructor. The static constructor resolves and initializes the native class and
 * caches the handles. Position is read and written directly at its field offset, and the other
 * members call into the runtime through il2cpp_runtime_invoke, turning native exceptions into
 * managed ones.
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

public class PressEvent : EventBase<PressEvent>
{
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 Position
	{
		get
		{
			// Native object address plus Position's field offset; the Vector2 is accessed in
			// place.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PressEvent.NativeFieldInfoPtr_Position);
			return *(Vector2*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PressEvent.NativeFieldInfoPtr_Position);
			*(Vector2*)num = value;
		}
	}

	public unsafe Vector2 LuaScreenPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171827, RefRangeEnd = 171828, XrefRangeStart = 171821, XrefRangeEnd = 171827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Invoked with no arguments; the result is a boxed Vector2.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PressEvent.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Vector2 data, which is copied out after the
			// exception check.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Creates the native object with il2cpp_object_new, wraps it, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171828, XrefRangeEnd = 171834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PressEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PressEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PressEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class pointer is stored and initialized before the field and
	/// method lookups that depend on it.
	/// </summary>
	static PressEvent()
	{
		Il2CppClassPointerStore<PressEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PressEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressEvent>.NativeClassPtr);
		PressEvent.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressEvent>.NativeClassPtr, "Position");
		PressEvent.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEvent>.NativeClassPtr, 100669855);
		PressEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressEvent>.NativeClassPtr, 100669856);
	}
}
