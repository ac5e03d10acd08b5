using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace JalmeTro.Lua.Glue;
/// <summary>
/// Exposing UnityEngine.Physics, excluding the api's using events.
/// This library provides access to low-level physics. With these methods,
/// a hit object won't trigger a collider event.
/// </summary>
public abstract partial class PhysicsGlue : Il2CppSystem.Object
{
	/// returns: Array<Collider>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapCapsule_12030171158870308709
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapCapsule_12030171158870308709, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapCapsule_12030171158870308709, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: Array<Collider>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapSphere_11720276706383289146
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapSphere_11720276706383289146, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapSphere_11720276706383289146, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// This function is similar to Physics.OverlapSphere except that it returns a buffer of hits rather than an array.
	/// 
	/// <param name="position">The center of the sphere.</param>
	/// 
	/// <param name="radius">The radius of the sphere.</param>
	/// 
	/// <param name="layerMask">Defines an optional layer mask, used to selectively ignore colliders when casting a capsule.</param>
	/// 
	/// <param name="queryTriggerInteraction">Specifies whether the query should hit Triggers.</param>
	/// returns: Array<Collider>
	public static unsafe LuaRuntimeMethodSignature _Static_OverlapSphere_18420103025220709547
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OverlapSphere_18420103025220709547, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OverlapSphere_18420103025220709547, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.Raycast except the raycast doesn't trigger any collider or trigger events.
	/// Performs a raycast and returns details about what was hit in a `RaycastHit`.
	/// </summary>
	/// <params name="origin">Raycasting starting point.</params>
	/// <params name="direction">Raycasting direction. Unity uses this object by reference for optimization. Do not modify this vector.</params>
	/// <params name="maxDistance">Maximum raycast distance. By default the distance is infinite.</params>
	/// <params name="layerMask">Defines an optional layer mask, used to selectively ignore colliders when casting a capsule.</params>
	/// <params name="queryTriggerInteraction">Allows you to specify whether the query should hit Triggers or not.</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_Raycast_14293354838773705935
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Raycast_14293354838773705935, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Raycast_14293354838773705935, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_Raycast_11108436411736230746
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Raycast_11108436411736230746, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Raycast_11108436411736230746, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_Raycast_9556356072680552395
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Raycast_9556356072680552395, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Raycast_9556356072680552395, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.Raycast except the raycast doesn't trigger any collider or trigger events.
	/// Performs a raycast and returns details about what was hit in a `RaycastHit`.
	/// </summary>
	/// <params name="origin">Raycasting starting point.</params>
	/// <params name="direction">Raycasting direction. Unity uses this object by reference for optimization. Do not modify this vector.</params>
	/// <params name="maxDistance">Maximum raycast distance. By default the distance is infinite.</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_Raycast_17334939807456120073
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Raycast_17334939807456120073, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Raycast_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.Raycast except the raycast doesn't trigger any collider or trigger events.
	/// Performs a raycast and returns details about what was hit in a `RaycastHit`.
	/// </summary>
	/// <params name="origin">Raycasting starting point.</params>
	/// <params name="direction">Raycasting direction. Unity uses this object by reference for optimization. Do not modify this vector.</params>
	/// <params name="maxDistance">Maximum raycast distance. By default the distance is infinite.</params>
	/// <params name="layerMask">Defines an optional layer mask, used to selectively ignore colliders when casting a capsule.</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_Raycast_15902509706309606448
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Raycast_15902509706309606448, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Raycast_15902509706309606448, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_Raycast_12030171158870308709
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Raycast_12030171158870308709, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Raycast_12030171158870308709, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.RaycastAll except the raycast doesn't trigger any collider or trigger events.
	/// as the collision result. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">Raycasting starting point.</params>
	/// <params name="direction">Raycasting direction. Unity uses this object by reference for optimization. Do not modify this vector.</params>
	/// <params name="maxDistance">Maximum raycast distance. By default the distance is infinite.</params>
	/// <params name="layerMask">Defines an optional layer mask, used to selectively ignore colliders when casting a capsule.</params>
	/// <params name="queryTriggerInteraction">Allows you to specify whether the query should hit Triggers or not.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_RaycastAll_14293354838773705935
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_RaycastAll_14293354838773705935, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_RaycastAll_14293354838773705935, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_RaycastAll_11108436411736230746
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_RaycastAll_11108436411736230746, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_RaycastAll_11108436411736230746, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_RaycastAll_9556356072680552395
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_RaycastAll_9556356072680552395, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_RaycastAll_9556356072680552395, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.RaycastAll except the raycast doesn't trigger any collider or trigger events.
	/// as the collision result. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">Raycasting starting point.</params>
	/// <params name="direction">Raycasting direction. Unity uses this object by reference for optimization. Do not modify this vector.</params>
	/// <params name="maxDistance">Maximum raycast distance. By default the distance is infinite.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_RaycastAll_17334939807456120073
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_RaycastAll_17334939807456120073, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_RaycastAll_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.RaycastAll except the raycast doesn't trigger any collider or trigger events.
	/// as the collision result. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">Raycasting starting point.</params>
	/// <params name="direction">Raycasting direction. Unity uses this object by reference for optimization. Do not modify this vector.</params>
	/// <params name="maxDistance">Maximum raycast distance. By default the distance is infinite.</params>
	/// <params name="layerMask">Defines an optional layer mask, used to selectively ignore colliders when casting a capsule.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_RaycastAll_15902509706309606448
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_RaycastAll_15902509706309606448, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_RaycastAll_15902509706309606448, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_RaycastAll_12030171158870308709
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_RaycastAll_12030171158870308709, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_RaycastAll_12030171158870308709, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCast except that the sweep won't trigger any collider or trigger events.
	/// obstacles between the start of the sweep and the end of the sweep. *This version returns true or false as the collision result.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="hitInfo">If true is returned, hitInfo will contain more information about where the collider was hit.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// <params name="queryTriggerInteraction">Specifies whether this query should hit Triggers.</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCast_11108436411736230746
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCast_11108436411736230746, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCast_11108436411736230746, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCast except that the sweep won't trigger any collider or trigger events.
	/// obstacles between the start of the sweep and the end of the sweep. *This version returns true or false as the collision result.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="hitInfo">If true is returned, hitInfo will contain more information about where the collider was hit.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCast_9556356072680552395
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCast_9556356072680552395, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCast_9556356072680552395, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCast except that the sweep won't trigger any collider or trigger events.
	/// obstacles between the start of the sweep and the end of the sweep. *This version returns true or false as the collision result.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="hitInfo">If true is returned, hitInfo will contain more information about where the collider was hit.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCast_9625606558056932086
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCast_9625606558056932086, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCast_9625606558056932086, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCast except that the sweep won't trigger any collider or trigger events.
	/// obstacles between the start of the sweep and the end of the sweep. *This version returns true or false as the collision result.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="hitInfo">If true is returned, hitInfo will contain more information about where the collider was hit.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// <params name="queryTriggerInteraction">Specifies whether this query should hit Triggers.</params>
	/// <params name="out JalmeTro.Lua.Glue.NoSuchFunctionParameterizationHINT">[No param/fun found:out] RaycastHit</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCast_7269568946575698324
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCast_7269568946575698324, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCast_7269568946575698324, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCast except that the sweep won't trigger any collider or trigger events.
	/// obstacles between the start of the sweep and the end of the sweep. *This version returns true or false as the collision result.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="hitInfo">If true is returned, hitInfo will contain more information about where the collider was hit.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// <params name="queryTriggerInteraction">Specifies whether this query should hit Triggers.</params>
	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCast_5682116296343566585
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCast_5682116296343566585, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCast_5682116296343566585, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: boolean
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCast_2293384430191283232
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCast_2293384430191283232, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCast_2293384430191283232, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCastAll except that the sweep won't trigger any collider or trigger events.
	/// length of the array, with a length of zero if nothing is hit. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// <params name="queryTriggerInteraction">Specifies whether this query should hit Triggers.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCastAll_11108436411736230746
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCastAll_11108436411736230746, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCastAll_11108436411736230746, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCastAll except that the sweep won't trigger any collider or trigger events.
	/// length of the array, with a length of zero if nothing is hit. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCastAll_9556356072680552395
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCastAll_9556356072680552395, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCastAll_9556356072680552395, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCastAll except that the sweep won't trigger any collider or trigger events.
	/// length of the array, with a length of zero if nothing is hit. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCastAll_9625606558056932086
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCastAll_9625606558056932086, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCastAll_9625606558056932086, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCastAll except that the sweep won't trigger any collider or trigger events.
	/// length of the array, with a length of zero if nothing is hit. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// <params name="queryTriggerInteraction">Specifies whether this query should hit Triggers.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCastAll_7269568946575698324
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCastAll_7269568946575698324, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCastAll_7269568946575698324, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same as Physics.SphereCastAll except that the sweep won't trigger any collider or trigger events.
	/// length of the array, with a length of zero if nothing is hit. *This differs from the equivalent Unity method which returns an array.*
	/// </summary>
	/// <params name="origin">The center of the sphere at the start of the sweep.</params>
	/// <params name="radius">The radius of the sphere.</params>
	/// <params name="direction">The direction into which the sphere is swept.</params>
	/// <params name="maxDistance">The max length of the sweep (optional - default value infinity).</params>
	/// <params name="layerMask">A Layer mask that is used to selectively ignore colliders when sweeping.</params>
	/// <params name="queryTriggerInteraction">Specifies whether this query should hit Triggers.</params>
	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCastAll_5682116296343566585
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCastAll_5682116296343566585, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCastAll_5682116296343566585, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// returns: Array<RaycastHit>
	public static unsafe LuaRuntimeMethodSignature _Static_SphereCastAll_2293384430191283232
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SphereCastAll_2293384430191283232, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SphereCastAll_2293384430191283232, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
