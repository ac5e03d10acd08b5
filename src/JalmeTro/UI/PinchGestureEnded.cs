/*
 * Wraps a native event object for the end of a pinch, holding start and current positions, a
 * delta, velocity, distance and scale, with no pinching flag or direction. The static constructor
 * resolves the native class, six field handles by name and four method handles by token before any
 * member runs. Field properties access native memory at runtime-reported offsets, while CloneInto,
 * the Lua screen getters and the parameterless constructor call native methods and convert native
 * exceptions into managed throws.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds only a native pointer; property values live in the native object and are shared by every
/// wrapper of it.
/// </summary>
public class PinchGestureEnded : EventBase<PinchGestureEnded>
{
	private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	/// <summary>
	/// Velocity exists here but not on the changed event, which carries Direction and IsPinching
	/// instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Velocity;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	/// <summary>
	/// Method handles used by CloneInto, the two Lua getters and the parameterless constructor, set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloneInto_Public_PinchGestureEnded_PinchGestureEnded_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 DeltaPosition
	{
		get
		{
			// The native object's base pointer plus the field offset, queried from the runtime on
			// each call, gives the field's address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
			// Returns a copy; mutating it does not reach the native object.
			return *(Vector2*)intPtr;
		}
		// Assignment writes the bytes directly, bypassing any native setter.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition)) = value;
		}
	}

	public unsafe Vector2 StartPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	public unsafe Vector2 Position
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Vector2 Velocity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same address calculation with a 4-byte read.
	/// </summary>
	public unsafe float Distance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// Passes clone's pointer, zero when clone is null, to the native CloneInto and wraps the
	/// returned object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266898, RefRangeEnd = 266899, XrefRangeStart = 266898, XrefRangeEnd = 266898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinchGestureEnded CloneInto(PinchGestureEnded clone)
	{
		// Result discarded; the call is there to fail early on a wrapper with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-entry argument buffer on the stack, holding the one parameter the native method
		// takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clone);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneInto_Public_PinchGestureEnded_PinchGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr obj = intPtr;
		// Zero becomes null; any other pointer is wrapped through the object pool.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<PinchGestureEnded>(obj) : null;
	}

	/// <summary>
	/// Evaluated by the native getter on every access, not stored in a field.
	/// </summary>
	public unsafe Vector2 LuaScreenStartPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266905, RefRangeEnd = 266906, XrefRangeStart = 266899, XrefRangeEnd = 266905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// No parameters, so the argument pointer is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result arrives boxed; the unboxed payload is copied into a managed
			// Vector2.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as LuaScreenStartPosition with a separate method handle.
	/// </summary>
	public unsafe Vector2 LuaScreenPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266912, RefRangeEnd = 266913, XrefRangeStart = 266906, XrefRangeEnd = 266912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native instance via the chained constructor, then invokes the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266919, RefRangeEnd = 266920, XrefRangeStart = 266913, XrefRangeEnd = 266919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinchGestureEnded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr))
	{
		void* ptr = null;
		// Any exception from the native constructor is rethrown on the next line, after the native
		// object already exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public PinchGestureEnded(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the type, so all handles are ready when members read them.
	/// </summary>
	static PinchGestureEnded()
	{
		// Stores the class pointer that the parameterless constructor allocates from.
		Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PinchGestureEnded");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr);
		// Each string must match a native field name exactly.
		NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, "DeltaPosition");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, "Velocity");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, "Scale");
		// Method handles come from metadata tokens, not names.
		NativeMethodInfoPtr_CloneInto_Public_PinchGestureEnded_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, 100678397);
		NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, 100678398);
		NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, 100678399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEnded>.NativeClassPtr, 100678400);
	}
}
