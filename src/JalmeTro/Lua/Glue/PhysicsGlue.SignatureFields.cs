/*
 * Exposes static LuaRuntimeMethodSignature slots of PhysicsGlue as managed properties, with the
 * values kept in IL2CPP runtime static fields. Every property works the same way. The getter asks
 * the runtime to copy the field's raw object pointer into a local, then turns a non-zero pointer
 * into a managed wrapper through Il2CppObjectPool. The setter hands the runtime the native pointer
 * behind the given wrapper. Nothing is cached on the managed side, so each access goes straight to
 * the runtime field picked by the matching NativeFieldInfoPtr handle, and that handle must already
 * refer to the field when the property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LuaRuntimeMethodSignature = JalmeTro.Lua.Glue.LuaRuntimeMethodSignature;

namespace JalmeTro.Lua.Glue;

public abstract partial class PhysicsGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Slot for one BoxCast signature; the numeric suffix only tells apart slots with the same name
	/// and is used as it stands. The value lives in the runtime static field, not in a managed
	/// backing field, so a value set here is what anything else reading that same field sees, and
	/// the reverse.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCast_1563819881316881211
	{
		// Does no caching, so two reads in a row each ask the runtime again and reflect any write
		// made in between.
		get
		{
			// Left unassigned in C#. il2cpp_field_static_get_value fills it with the pointer held
			// in the field, which is why its address is passed and why the property is unsafe.
			IntPtr num;
			// The field info handle alone selects which static field is read. This call and the
			// setter's call must name the same handle for a write to be seen by a later read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCast_1563819881316881211, &num);
			IntPtr intPtr = num;
			// Trace: a stored pointer of 0 gives null, and any other value is wrapped by
			// Il2CppObjectPool.Get. Callers therefore get either null or a
			// LuaRuntimeMethodSignature wrapper, never a wrapper around a zero pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns the wrapper back into its native object pointer, and
			// that pointer is what the runtime stores. A null value becomes a zero pointer, which
			// the getter later reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCast_1563819881316881211, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BoxCast slot. It takes the same read and write path as the first but is bound to its
	/// own field handle, so the four BoxCast slots can each hold a different signature.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCast_18047381915365248398
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCast_18047381915365248398, &num);
			IntPtr intPtr = num;
			// Same null rule as every getter here: only a non-zero pointer is handed to the pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCast_18047381915365248398, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third BoxCast slot, with its own field handle and no state shared with its neighbours.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCast_9092531355204194399
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCast_9092531355204194399, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// Replaces whatever pointer the field held before. The previous wrapper is not
			// touched, only the field stops referring to its object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCast_9092531355204194399, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth and last BoxCast slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCast_3056154137004355946
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCast_3056154137004355946, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCast_3056154137004355946, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The BoxCastAll slots reuse the four suffixes seen on the BoxCast slots. Each still reads its
	/// own field handle, so a BoxCast slot and the BoxCastAll slot with the same suffix are
	/// separate storage and setting one leaves the other unchanged.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCastAll_1563819881316881211
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCastAll_1563819881316881211, &num);
			IntPtr intPtr = num;
			// Going through the pool means the caller receives a managed view of the runtime
			// object, not a copy of its contents.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCastAll_1563819881316881211, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCastAll slot sharing its suffix with the second BoxCast slot but stored in a different
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCastAll_18047381915365248398
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCastAll_18047381915365248398, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCastAll_18047381915365248398, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCastAll slot paired by suffix with the third BoxCast slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCastAll_9092531355204194399
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCastAll_9092531355204194399, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCastAll_9092531355204194399, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last BoxCastAll slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_BoxCastAll_3056154137004355946
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_BoxCastAll_3056154137004355946, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_BoxCastAll_3056154137004355946, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three CapsuleCast slots, each reading and writing through its own field handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CapsuleCast_2425450072689369586
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CapsuleCast_2425450072689369586, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CapsuleCast_2425450072689369586, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CapsuleCast slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CapsuleCast_3921709049227236595
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CapsuleCast_3921709049227236595, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CapsuleCast_3921709049227236595, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third CapsuleCast slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CapsuleCast_9869861446342897070
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CapsuleCast_9869861446342897070, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CapsuleCast_9869861446342897070, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CapsuleCastAll slots carry the same three suffixes as the CapsuleCast slots, in the same
	/// order, yet point at distinct fields.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CapsuleCastAll_2425450072689369586
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CapsuleCastAll_2425450072689369586, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CapsuleCastAll_2425450072689369586, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CapsuleCastAll slot matching the second CapsuleCast suffix.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CapsuleCastAll_3921709049227236595
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CapsuleCastAll_3921709049227236595, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CapsuleCastAll_3921709049227236595, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last CapsuleCastAll slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CapsuleCastAll_9869861446342897070
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CapsuleCastAll_9869861446342897070, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CapsuleCastAll_9869861446342897070, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three CheckBox slots. All three suffixes reappear on the OverlapBox slots below,
	/// and this first one also appears on a Linecast slot. Each of those properties reads a
	/// different field handle, so the shared suffix creates no link between their values.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckBox_17334939807456120073
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckBox_17334939807456120073, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckBox_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CheckBox slot, whose suffix also appears on the second OverlapBox slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckBox_1994928280702759444
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckBox_1994928280702759444, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckBox_1994928280702759444, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third CheckBox slot, paired by suffix with the third OverlapBox slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckBox_13083984341220714873
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckBox_13083984341220714873, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckBox_13083984341220714873, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First CheckCapsule slot. Its suffix appears again on the second Linecast slot and on the
	/// OverlapCapsule slot, each stored in its own field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckCapsule_15902509706309606448
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckCapsule_15902509706309606448, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckCapsule_15902509706309606448, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CheckCapsule slot, whose suffix appears nowhere else in this set.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckCapsule_12030171158870308709
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckCapsule_12030171158870308709, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckCapsule_12030171158870308709, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two CheckSphere slots.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckSphere_11720276706383289146
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckSphere_11720276706383289146, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckSphere_11720276706383289146, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CheckSphere slot, with its own field handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_CheckSphere_18420103025220709547
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CheckSphere_18420103025220709547, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CheckSphere_18420103025220709547, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two IgnoreCollision slots. Like the others it holds a signature object, not a flag
	/// or a setting.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_IgnoreCollision_12124532021676503949
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_IgnoreCollision_12124532021676503949, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_IgnoreCollision_12124532021676503949, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second IgnoreCollision slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_IgnoreCollision_9017789957767648131
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_IgnoreCollision_9017789957767648131, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_IgnoreCollision_9017789957767648131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two IgnoreLayerCollision slots, kept apart from the IgnoreCollision slots by their
	/// field handles.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_IgnoreLayerCollision_12131356384476837857
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_IgnoreLayerCollision_12131356384476837857, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_IgnoreLayerCollision_12131356384476837857, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second IgnoreLayerCollision slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_IgnoreLayerCollision_576627226140787039
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_IgnoreLayerCollision_576627226140787039, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_IgnoreLayerCollision_576627226140787039, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Linecast slot sharing its suffix with the first CheckBox and first OverlapBox slots. Reads
	/// and writes here affect only this slot's field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_Linecast_17334939807456120073
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Linecast_17334939807456120073, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Linecast_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Linecast slot sharing its suffix with the first CheckCapsule slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_Linecast_15902509706309606448
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Linecast_15902509706309606448, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Linecast_15902509706309606448, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First OverlapBox slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapBox_17334939807456120073
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapBox_17334939807456120073, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapBox_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second OverlapBox slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapBox_1994928280702759444
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapBox_1994928280702759444, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapBox_1994928280702759444, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third OverlapBox slot.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapBox_13083984341220714873
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapBox_13083984341220714873, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapBox_13083984341220714873, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only OverlapCapsule slot. It follows the same pointer-in, wrapper-out rule as every property
	/// above, so null and a zero field value stand for each other both ways.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapCapsule_15902509706309606448
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapCapsule_15902509706309606448, &num);
			IntPtr intPtr = num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapCapsule_15902509706309606448, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
