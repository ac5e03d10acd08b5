/*
 * Exposes a native gesture event object of the IL2CPP runtime to managed code as a UI Toolkit
 * event type, holding pinch state such as positions, direction, distance, scale and whether a
 * pinch is under way. The static constructor runs first and resolves the native class, its field
 * handles by name and its method handles by token; every later member depends on those handles.
 * Field properties read and write the native object's memory directly at the offset the runtime
 * reports, while CloneInto, the two Lua screen getters and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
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
/// Instances hold only a pointer to a native object; all state lives in native memory, so two
/// wrappers over one pointer see the same values.
/// </summary>
public class PinchGestureChanged : EventBase<PinchGestureChanged>
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the byte offset behind it is queried
	/// again on every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_IsPinching;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloneInto_Public_PinchGestureChanged_PinchGestureChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 DeltaPosition
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset; the NotNull conversion rejects a wrapper whose native pointer is zero before
			// any memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
			// Copies the two floats out of native memory, so changing the returned Vector2 leaves
			// the event untouched; assign through the setter to write back.
			return *(Vector2*)intPtr;
		}
		// Writes straight into the native field, so no native logic runs on assignment.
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

	public unsafe Vector2 Direction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme as the vector fields, reading a single 4-byte float.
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
	/// Reads the native field as a one-byte C# bool.
	/// </summary>
	public unsafe bool IsPinching
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPinching));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPinching)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native CloneInto with clone as the single argument and wraps whatever native
	/// object it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 266854, RefRangeEnd = 266856, XrefRangeStart = 266854, XrefRangeEnd = 266856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinchGestureChanged CloneInto(PinchGestureChanged clone)
	{
		// Called only for its check, so a wrapper with no native object fails before the argument
		// buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the native method's single parameter; it
		// lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clone);
		// ex receives any exception object raised by the native method; the return value is a
		// native object pointer or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneInto_Public_PinchGestureChanged_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Turns a non-zero native exception into a managed throw, so the lines below run only on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr obj = intPtr;
		// A zero return maps to null; any other pointer is handed to the object pool, which
		// supplies a wrapper for that native object.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<PinchGestureChanged>(obj) : null;
	}

	/// <summary>
	/// Computed natively rather than read from a field, so each access invokes the native getter.
	/// </summary>
	public unsafe Vector2 LuaScreenStartPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266883, RefRangeEnd = 266884, XrefRangeStart = 266877, XrefRangeEnd = 266883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns the Vector2 boxed; unboxing yields a pointer to its payload,
			// which is then copied out.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call-and-unbox path as LuaScreenStartPosition, using its own method handle.
	/// </summary>
	public unsafe Vector2 LuaScreenPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266890, RefRangeEnd = 266891, XrefRangeStart = 266884, XrefRangeEnd = 266890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it; a native exception there is rethrown after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266897, RefRangeEnd = 266898, XrefRangeStart = 266891, XrefRangeEnd = 266897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinchGestureChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is used
	/// as given.
	/// </summary>
	public PinchGestureChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle above is set by the time a
	/// property or method reads it.
	/// </summary>
	static PinchGestureChanged()
	{
		// Looks the class up by assembly, namespace and type name and stores the pointer that the
		// parameterless constructor allocates from.
		Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PinchGestureChanged");
		// Runs native class initialisation before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr);
		// Each string must match the native field name exactly, since the lookup is by name.
		NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "DeltaPosition");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_IsPinching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, "IsPinching");
		// Methods are found by token rather than name, so each token pairs with the handle it is
		// stored in.
		NativeMethodInfoPtr_CloneInto_Public_PinchGestureChanged_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, 100678393);
		NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, 100678394);
		NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, 100678395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureChanged>.NativeClassPtr, 100678396);
	}
}
