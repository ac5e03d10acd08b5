/*
 * Wraps a native event object from the game's client assembly that carries two 2D vectors, a delta
 * and a position. The static constructor resolves the native class, its two backing fields by
 * name, and its constructor and accessor methods by token. The delta and position properties get
 * their values by invoking the native getters. The backing-field properties skip those methods and
 * read or write the object's memory directly at the field offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client;

public class WorldWheelEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter, which returns a boxed Vector2. The pointer is unboxed and
	/// dereferenced, so the caller receives a copy, and changing that copy does not affect the
	/// native object.
	/// </summary>
	public unsafe Vector2 delta
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delta_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Rethrows any native exception from the getter as a managed one before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes the same path as delta, through the position getter.
	/// </summary>
	public unsafe Vector2 position
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor. The backing-field properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__delta_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_delta_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_delta_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_set_Void_Vector2_0;

	/// <summary>
	/// Reads and writes the delta field in place. The object's native address plus the field's
	/// offset gives the value's location, so no native method runs and a write changes the native
	/// object directly. For example, if the runtime reports offset 16, the Vector2 is read at the
	/// object address plus 16 bytes.
	/// </summary>
	public unsafe Vector2 _delta_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(Vector2*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(Vector2*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access for position, with that field's own offset.
	/// </summary>
	public unsafe Vector2 _position_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(Vector2*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(Vector2*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native event object without allocating it or running a native constructor.
	/// </summary>
	public WorldWheelEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class must be resolved and initialized first,
	/// because every field and method lookup after it takes the class pointer.
	/// </summary>
	static WorldWheelEvent()
	{
		Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldWheelEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr);
		// Fields are found by their native names rather than by token.
		NativeFieldInfoPtr__delta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, "<delta>k__BackingField");
		NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, "<position>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_get_delta_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_set_delta_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_get_position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr_set_position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldWheelEvent>.NativeClassPtr, 100664586);
	}
}
