/*
 * Exposes UnityEngine.AI.NavMeshAgent to Lua scripts. RegisterType builds a metatable under
 * LuaName and TypeCode, binding agent properties as fields with a getter and, where writable, a
 * setter, and agent methods as Lua methods. Each callback receives the Lua state pointer, fetches
 * the agent with Instance, reads further arguments from slot 2 upward with the Check helpers, and
 * calls the Unity member. Callbacks that produce values reserve stack slots with PushArgs, write
 * results in place with ToLuaStackValue, run CallValidate, and return the number of values pushed.
 * Callbacks with nothing to give back return 0.
 */
using System;
using AOT;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.AI;
namespace Highrise.Lua.Glue;

internal static partial class NavMeshAgentGlue
{ 
    /// <summary>
    /// The name Lua scripts see for this type. RegisterType passes it to CreateMetatable together
    /// with TypeCode.
    /// </summary>
    public const string LuaName = "NavMeshAgent";
    /// <summary>
    /// The numeric identity that RegisterType hands to CreateMetatable for single agent values.
    /// </summary>
    public const UInt64 TypeCode = 4510354747129258472;
    /// <summary>
    /// A separate code, distinct from TypeCode, for arrays of agents. RegisterType in this class
    /// registers only TypeCode.
    /// </summary>
    public const UInt64 ArrayTypeCode = 8620403661405831824;

    /// <summary>
    /// MonoPInvokeCallback lets ahead-of-time builds such as IL2CPP pass this static method to
    /// native Lua code as a MethodDelegate. Every callback in this class carries it for the same
    /// reason and keeps the same signature: a State pointer in, a count of returned values out.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        // Uses the agent's own ToString, so Lua's tostring shows the same text the Unity object
        // would print in C#.
        var __result = __ptr->Instance<NavMeshAgent>().ToString();

        // PushArgs(1) reserves one stack slot and returns a pointer to it. The result is then
        // written straight into that slot instead of being pushed by a separate call.
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        // A nonzero status from CallValidate for the single pushed value turns into a Lua error
        // with this message instead of a normal return.
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to Instance__tostring");

        // Returning 1 tells Lua that the call yields exactly one value, the string written above.
        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_acceleration(State* __ptr)
    {
        // Getter pattern shared by the scalar properties below: read the property from the agent
        // and write it directly with ToLuaStackValue. Only Vector3, path and hit values need a
        // wrapper first.
        var __result = __ptr->Instance<NavMeshAgent>().acceleration;
        
        var argPtr___result = __ptr->PushArgs(1);
        // Writes the float into the reserved slot, so a script reading agent.acceleration receives
        // a plain Lua number.
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_acceleration");

        // One value was pushed, so one is reported to Lua.
        return 1;
         // End NavMeshAgent.acceleration
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_agentTypeID(State* __ptr)
    {
        // agentTypeID is an int and reaches Lua as a number. set_agentTypeID reads it back with
        // CheckInt32.
        var __result = __ptr->Instance<NavMeshAgent>().agentTypeID;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_agentTypeID");

        return 1;
         // End NavMeshAgent.agentTypeID
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_angularSpeed(State* __ptr)
    {
        // Read as a float. set_angularSpeed accepts a float from slot 2 in return.
        var __result = __ptr->Instance<NavMeshAgent>().angularSpeed;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_angularSpeed");

        return 1;
         // End NavMeshAgent.angularSpeed
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_areaMask(State* __ptr)
    {
        // areaMask is an int bit mask and is passed unchanged. For example, 5 (binary 101) has the
        // bits for areas 0 and 2 set.
        var __result = __ptr->Instance<NavMeshAgent>().areaMask;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_areaMask");

        return 1;
         // End NavMeshAgent.areaMask
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_autoBraking(State* __ptr)
    {
        // Booleans such as autoBraking reach Lua as true or false.
        var __result = __ptr->Instance<NavMeshAgent>().autoBraking;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_autoBraking");

        return 1;
         // End NavMeshAgent.autoBraking
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_autoRepath(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().autoRepath;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_autoRepath");

        return 1;
         // End NavMeshAgent.autoRepath
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_autoTraverseOffMeshLink(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().autoTraverseOffMeshLink;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_autoTraverseOffMeshLink");

        return 1;
         // End NavMeshAgent.autoTraverseOffMeshLink
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_avoidancePriority(State* __ptr)
    {
        // An int, mirrored by set_avoidancePriority, which reads it with CheckInt32.
        var __result = __ptr->Instance<NavMeshAgent>().avoidancePriority;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_avoidancePriority");

        return 1;
         // End NavMeshAgent.avoidancePriority
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_baseOffset(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().baseOffset;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_baseOffset");

        return 1;
         // End NavMeshAgent.baseOffset
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_desiredVelocity(State* __ptr)
    {
        // desiredVelocity is a Vector3 struct and is not written to the stack directly.
        var __result = __ptr->Instance<NavMeshAgent>().desiredVelocity;
        // The Vector3 is wrapped in Vector3Lua, built from a ref to the local copy, before being
        // written. Every Vector3 getter here uses this step.
        var __outstr_0 = new Vector3Lua(ref __result);
        
        var argPtr___result = __ptr->PushArgs(1);
        // The wrapper, not the raw Vector3, is what ToLuaStackValue places on the stack.
        __outstr_0.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_desiredVelocity");

        return 1;
         // End NavMeshAgent.desiredVelocity
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_destination(State* __ptr)
    {
        // The destination currently stored on the agent. It is wrapped like every other Vector3
        // result before the push.
        var __result = __ptr->Instance<NavMeshAgent>().destination;
        var __outstr_0 = new Vector3Lua(ref __result);
        
        var argPtr___result = __ptr->PushArgs(1);
        __outstr_0.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_destination");

        return 1;
         // End NavMeshAgent.destination
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_hasPath(State* __ptr)
    {
        // Read-only from Lua: RegisterType binds hasPath with a getter and no setter.
        var __result = __ptr->Instance<NavMeshAgent>().hasPath;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_hasPath");

        return 1;
         // End NavMeshAgent.hasPath
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_height(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().height;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_height");

        return 1;
         // End NavMeshAgent.height
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_isOnNavMesh(State* __ptr)
    {
        // isOnNavMesh is bound without a setter, so scripts can only read it.
        var __result = __ptr->Instance<NavMeshAgent>().isOnNavMesh;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_isOnNavMesh");

        return 1;
         // End NavMeshAgent.isOnNavMesh
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_isOnOffMeshLink(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().isOnOffMeshLink;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_isOnOffMeshLink");

        return 1;
         // End NavMeshAgent.isOnOffMeshLink
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_isPathStale(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().isPathStale;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_isPathStale");

        return 1;
         // End NavMeshAgent.isPathStale
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_isStopped(State* __ptr)
    {
        // isStopped has both a getter and set_isStopped. Writing it from Lua assigns the agent
        // property directly.
        var __result = __ptr->Instance<NavMeshAgent>().isStopped;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_isStopped");

        return 1;
         // End NavMeshAgent.isStopped
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_navMeshOwner(State* __ptr)
    {
        // navMeshOwner is passed to ToLuaStackValue as returned, with no wrapper. RegisterType
        // gives it no setter.
        var __result = __ptr->Instance<NavMeshAgent>().navMeshOwner;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_navMeshOwner");

        return 1;
         // End NavMeshAgent.navMeshOwner
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_nextPosition(State* __ptr)
    {
        // nextPosition is writable as well. set_nextPosition reads a Vector3 from slot 2.
        var __result = __ptr->Instance<NavMeshAgent>().nextPosition;
        var __outstr_0 = new Vector3Lua(ref __result);
        
        var argPtr___result = __ptr->PushArgs(1);
        __outstr_0.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_nextPosition");

        return 1;
         // End NavMeshAgent.nextPosition
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_path(State* __ptr)
    {
        // The agent's path is a NavMeshPath object rather than a struct or a primitive.
        var __result = __ptr->Instance<NavMeshAgent>().path;
        
        var argPtr___result = __ptr->PushArgs(1);
        // A new NavMeshPathLuaPropertyValue is built around the path on each read and written to
        // the reserved slot.
        new NavMeshPathLuaPropertyValue(__result).ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_path");

        return 1;
         // End NavMeshAgent.path
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_pathEndPosition(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().pathEndPosition;
        var __outstr_0 = new Vector3Lua(ref __result);
        
        var argPtr___result = __ptr->PushArgs(1);
        __outstr_0.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_pathEndPosition");

        return 1;
         // End NavMeshAgent.pathEndPosition
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_pathPending(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().pathPending;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_pathPending");

        return 1;
         // End NavMeshAgent.pathPending
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_pathStatus(State* __ptr)
    {
        // pathStatus is handed straight to ToLuaStackValue with no wrapper. It is read-only from
        // Lua.
        var __result = __ptr->Instance<NavMeshAgent>().pathStatus;

        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_pathStatus");

        return 1;
         // End NavMeshAgent.pathStatus
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_radius(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().radius;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_radius");

        return 1;
         // End NavMeshAgent.radius
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_remainingDistance(State* __ptr)
    {
        // remainingDistance is a float bound without a setter.
        var __result = __ptr->Instance<NavMeshAgent>().remainingDistance;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_remainingDistance");

        return 1;
         // End NavMeshAgent.remainingDistance
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_speed(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().speed;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_speed");

        return 1;
         // End NavMeshAgent.speed
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_steeringTarget(State* __ptr)
    {
        // steeringTarget is a Vector3, so it goes through Vector3Lua like the other position
        // getters.
        var __result = __ptr->Instance<NavMeshAgent>().steeringTarget;
        var __outstr_0 = new Vector3Lua(ref __result);
        
        var argPtr___result = __ptr->PushArgs(1);
        __outstr_0.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_steeringTarget");

        return 1;
         // End NavMeshAgent.steeringTarget
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_stoppingDistance(State* __ptr)
    {
        // Returned as a float. set_stoppingDistance writes it back from slot 2.
        var __result = __ptr->Instance<NavMeshAgent>().stoppingDistance;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_stoppingDistance");

        return 1;
         // End NavMeshAgent.stoppingDistance
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_updatePosition(State* __ptr)
    {
        // updatePosition, updateRotation and updateUpAxis are booleans with matching setters in
        // RegisterType.
        var __result = __ptr->Instance<NavMeshAgent>().updatePosition;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_updatePosition");

        return 1;
         // End NavMeshAgent.updatePosition
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_updateRotation(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().updateRotation;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_updateRotation");

        return 1;
         // End NavMeshAgent.updateRotation
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_updateUpAxis(State* __ptr)
    {
        var __result = __ptr->Instance<NavMeshAgent>().updateUpAxis;
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_updateUpAxis");

        return 1;
         // End NavMeshAgent.updateUpAxis
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_velocity(State* __ptr)
    {
        // The last Vector3 getter. Its setter, set_velocity, accepts a Vector3 from slot 2.
        var __result = __ptr->Instance<NavMeshAgent>().velocity;
        var __outstr_0 = new Vector3Lua(ref __result);
        
        var argPtr___result = __ptr->PushArgs(1);
        __outstr_0.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to get_velocity");

        return 1;
         // End NavMeshAgent.velocity
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_acceleration(State* __ptr)
    {
        // Setter pattern: fetch the agent, read the new value from slot 2, and assign it. Slot 1
        // is not read with a Check helper here, and the new value always comes from 2.
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // CheckFloat reads slot 2 as a float. Acceptance of other Lua types is decided inside that
        // helper.
        var __value = __ptr->CheckFloat(2);
        // Assigns through the Unity property, so any clamping or side effects belong to
        // NavMeshAgent itself.
        instance___instance.acceleration = __value;
        // A setter gives nothing back to Lua, so zero results are reported and no PushArgs or
        // CallValidate step is needed.
        return 0;
         // End NavMeshAgent.acceleration
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_agentTypeID(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // agentTypeID is an int, so slot 2 is read with CheckInt32 instead of CheckFloat.
        var __value = __ptr->CheckInt32(2);
        instance___instance.agentTypeID = __value;
        return 0;
         // End NavMeshAgent.agentTypeID
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_angularSpeed(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckFloat(2);
        instance___instance.angularSpeed = __value;
        return 0;
         // End NavMeshAgent.angularSpeed
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_areaMask(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The mask is read as a whole int and assigned unchanged. For example, passing 1 leaves
        // only area 0's bit set.
        var __value = __ptr->CheckInt32(2);
        instance___instance.areaMask = __value;
        return 0;
         // End NavMeshAgent.areaMask
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_autoBraking(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Boolean properties read slot 2 with CheckBoolean.
        var __value = __ptr->CheckBoolean(2);
        instance___instance.autoBraking = __value;
        return 0;
         // End NavMeshAgent.autoBraking
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_autoRepath(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckBoolean(2);
        instance___instance.autoRepath = __value;
        return 0;
         // End NavMeshAgent.autoRepath
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_autoTraverseOffMeshLink(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckBoolean(2);
        instance___instance.autoTraverseOffMeshLink = __value;
        return 0;
         // End NavMeshAgent.autoTraverseOffMeshLink
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_avoidancePriority(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // avoidancePriority is read as an int with CheckInt32 before assignment.
        var __value = __ptr->CheckInt32(2);
        instance___instance.avoidancePriority = __value;
        return 0;
         // End NavMeshAgent.avoidancePriority
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_baseOffset(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckFloat(2);
        instance___instance.baseOffset = __value;
        return 0;
         // End NavMeshAgent.baseOffset
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_destination(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Vector3 properties read slot 2 with the generic Check<Vector3>, the counterpart of the
        // Vector3Lua wrapping done in the getters.
        var __value = __ptr->Check<Vector3>(2);
        // Setting destination from Lua goes through the Unity property setter, not through the
        // SetDestination method bound further down.
        instance___instance.destination = __value;
        return 0;
         // End NavMeshAgent.destination
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_height(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckFloat(2);
        instance___instance.height = __value;
        return 0;
         // End NavMeshAgent.height
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_isStopped(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckBoolean(2);
        instance___instance.isStopped = __value;
        return 0;
         // End NavMeshAgent.isStopped
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_nextPosition(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Same Vector3 read as set_destination, here for nextPosition.
        var __value = __ptr->Check<Vector3>(2);
        instance___instance.nextPosition = __value;
        return 0;
         // End NavMeshAgent.nextPosition
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_path(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Paths are read differently from scalars. The stack pointer is cast to
        // NavMeshPathLuaPropertyValue.LuaType and offset by 2 to reach slot 2, and Get(__ptr)
        // turns that slot into a NavMeshPath.
        var __value = ((NavMeshPathLuaPropertyValue.LuaType*)__ptr->StackPtr + 2)->Get(__ptr);
        // The NavMeshPath obtained from the Lua value is assigned to the agent's path property.
        instance___instance.path = __value;
        return 0;
         // End NavMeshAgent.path
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_radius(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckFloat(2);
        instance___instance.radius = __value;
        return 0;
         // End NavMeshAgent.radius
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_speed(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // speed is read from slot 2 as a float, like the other float setters.
        var __value = __ptr->CheckFloat(2);
        instance___instance.speed = __value;
        return 0;
         // End NavMeshAgent.speed
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_stoppingDistance(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckFloat(2);
        instance___instance.stoppingDistance = __value;
        return 0;
         // End NavMeshAgent.stoppingDistance
    }
    


    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_updatePosition(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Each of the three update flags uses the same CheckBoolean read from slot 2.
        var __value = __ptr->CheckBoolean(2);
        instance___instance.updatePosition = __value;
        return 0;
         // End NavMeshAgent.updatePosition
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_updateRotation(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckBoolean(2);
        instance___instance.updateRotation = __value;
        return 0;
         // End NavMeshAgent.updateRotation
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_updateUpAxis(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        var __value = __ptr->CheckBoolean(2);
        instance___instance.updateUpAxis = __value;
        return 0;
         // End NavMeshAgent.updateUpAxis
    }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_velocity(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The last setter. velocity takes a Vector3 from slot 2 through Check<Vector3>.
        var __value = __ptr->Check<Vector3>(2);
        instance___instance.velocity = __value;
        return 0;
         // End NavMeshAgent.velocity
    }


    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_ActivateCurrentOffMeshLink(State* __ptr)
    {
        // Method pattern: fetch the agent, read arguments from slot 2 onward in parameter order,
        // and call the method. Methods that return nothing report 0 results.
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The single boolean argument is read inline from slot 2 and passed to
        // ActivateCurrentOffMeshLink.
        instance___instance.ActivateCurrentOffMeshLink(__ptr->CheckBoolean(2));
        return 0;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_CalculatePath(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // CalculatePath takes a target position from slot 2 and a path from slot 3.
        var arg__targetLocation = __ptr->Check<Vector3>(2);
        // The path argument is read with the same LuaType cast as set_path, but at offset 3
        // because it is the second argument.
        var arg__path = ((NavMeshPathLuaPropertyValue.LuaType*)__ptr->StackPtr + 3)->Get(__ptr);
        // The bool result says whether a path was found. The path argument is handed to Unity to
        // fill.
        var __result = instance___instance.CalculatePath(arg__targetLocation, arg__path);

        var argPtr___result = __ptr->PushArgs(1);
        // Only the bool is pushed back. Scripts see the computed route through the path value they
        // passed in.
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to Instance_CalculatePath");

        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_CompleteOffMeshLink(State* __ptr)
    {

        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Takes no arguments beyond the agent and returns nothing, so 0 is reported.
        instance___instance.CompleteOffMeshLink();
        return 0;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_FindClosestEdge(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // FindClosestEdge fills this NavMeshHit through its out parameter, so no value needs to be
        // supplied from Lua.
        UnityEngine.AI.NavMeshHit __outarg_0;
        var __result = instance___instance.FindClosestEdge(out __outarg_0);
        // The hit struct is wrapped in NavMeshHitLua for Lua, just as Vector3 results are wrapped
        // in Vector3Lua.
        var __outstr_0 = new NavMeshHitLua(ref __outarg_0);
        
        // Two slots are reserved because the call yields both the bool result and the hit.
        var argPtr___result = __ptr->PushArgs(2);
        // The bool goes into the first slot. For example, local found, hit =
        // agent:FindClosestEdge() sets found first and hit second.
        __result.ToLuaStackValue(argPtr___result);
        // argPtr___result+1 addresses the second reserved slot, which receives the wrapped hit.
        __outstr_0.ToLuaStackValue(argPtr___result+1);

        
        // CallValidate is told that two values were pushed, matching the PushArgs(2) above.
        if (__ptr->CallValidate(2, false) != 0)
            return __ptr->Error("Invalid call to Instance_FindClosestEdge");

        // Reports both values to Lua.
        return 2;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_GetAreaCost(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The area index from slot 2 is read as an int, and the float cost for that area is
        // returned.
        var __result = instance___instance.GetAreaCost(__ptr->CheckInt32(2));
        
        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to Instance_GetAreaCost");

        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Move(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The offset for Move comes from slot 2 as a Vector3, and nothing is returned.
        instance___instance.Move(__ptr->Check<Vector3>(2));
        return 0;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Raycast(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The target position for the raycast comes from slot 2.
        var arg__targetPosition = __ptr->Check<Vector3>(2);
        NavMeshHitLua __outload_arg_0;
        UnityEngine.AI.NavMeshHit arg__hit;
        // The optional hit argument is read only when the stack reports more than three values and
        // the slot at offset 3 is not none. A script can therefore call Raycast with just a
        // position.
        if(__ptr->GetTop() > 3 && !((NavMeshHitLuaPropertyValue.LuaType*)__ptr->StackPtr + 3)->IsNone())
        {
            ((NavMeshHitLuaPropertyValue.LuaType*)__ptr->StackPtr + 3)->Get(__ptr, out __outload_arg_0);
            // The loaded NavMeshHitLua is converted to a Unity NavMeshHit by assignment.
            arg__hit = __outload_arg_0;
        }
        else
        {
            // When no hit argument is supplied, a default NavMeshHit is used instead.
            arg__hit = new UnityEngine.AI.NavMeshHit();
        }
        // Raycast writes arg__hit through its out parameter, so the hit pushed to Lua is always
        // the one Unity produced for this call.
        var __result = instance___instance.Raycast(arg__targetPosition, out arg__hit);
        var __outstr_0 = new NavMeshHitLua(ref arg__hit);

        // As with FindClosestEdge, two slots hold the bool result and the wrapped hit, in that
        // order.
        var argPtr___result = __ptr->PushArgs(2);
        __result.ToLuaStackValue(argPtr___result);
        __outstr_0.ToLuaStackValue(argPtr___result+1);

        
        if (__ptr->CallValidate(2, false) != 0)
            return __ptr->Error("Invalid call to Instance_Raycast");

        // Both values are reported, for example local blocked, hit = agent:Raycast(target).
        return 2;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_ResetPath(State* __ptr)
    {

        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // ResetPath takes no arguments and returns nothing to Lua.
        instance___instance.ResetPath();
        return 0;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_SamplePathPosition(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The area mask comes from slot 2 through the generic Check<int>. The other int readers
        // here use CheckInt32.
        var arg__areaMask = __ptr->Check<int>(2);
        // The maximum distance comes from slot 3 as a float.
        var arg__maxDistance = __ptr->Check<float>(3);
        UnityEngine.AI.NavMeshHit __outarg_1;
        // The NavMeshHit out argument is the third parameter, which is why its locals carry the
        // suffix 1 and not 0.
        var __result = instance___instance.SamplePathPosition(arg__areaMask, arg__maxDistance, out __outarg_1);
        var __outstr_1 = new NavMeshHitLua(ref __outarg_1);
        
        // The bool result and the wrapped hit fill two reserved slots, bool first.
        var argPtr___result = __ptr->PushArgs(2);
        __result.ToLuaStackValue(argPtr___result);
        __outstr_1.ToLuaStackValue(argPtr___result+1);

        
        if (__ptr->CallValidate(2, false) != 0)
            return __ptr->Error("Invalid call to Instance_SamplePathPosition");

        return 2;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_SetAreaCost(State* __ptr)
    {

        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // C# evaluates the arguments left to right, so the area index in slot 2 is read before the
        // float cost in slot 3. If either read fails, SetAreaCost is not reached.
        instance___instance.SetAreaCost(__ptr->CheckInt32(2), __ptr->Check<float>(3));
        return 0;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_SetDestination(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The destination is read from slot 2 and passed to SetDestination. Only its bool success
        // result is returned to Lua.
        var __result = instance___instance.SetDestination(__ptr->Check<Vector3>(2));

        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to Instance_SetDestination");

        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_SetPath(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // The path in slot 2 is converted with the same LuaType cast as set_path, then passed to
        // SetPath. Its bool result is pushed.
        var __result = instance___instance.SetPath(((NavMeshPathLuaPropertyValue.LuaType*)__ptr->StackPtr + 2)->Get(__ptr));

        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to Instance_SetPath");

        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Warp(State* __ptr)
    {
        var instance___instance = __ptr->Instance<NavMeshAgent>();
        // Warp moves the agent to the Vector3 from slot 2, and its bool result is returned to Lua.
        var __result = instance___instance.Warp(__ptr->Check<Vector3>(2));

        var argPtr___result = __ptr->PushArgs(1);
        __result.ToLuaStackValue(argPtr___result);

        
        if (__ptr->CallValidate(1, false) != 0)
            return __ptr->Error("Invalid call to Instance_Warp");

        return 1;
    }

    /// <summary>
    /// Must run against a Lua state before scripts can use agent values, since the metatable
    /// holding every binding above is built here.
    /// </summary>
    public static unsafe void RegisterType(State* state)
    {
        // CreateMetatable receives the type code, the Lua name, a static lambda that registers the
        // fields and methods, and a factory. The factory wraps an object in
        // NavMeshAgentLuaPropertyValue after an `as` cast, so anything that is not a NavMeshAgent
        // is wrapped as null.
        CreateMetatable(state, TypeCode, LuaName, static state =>
         { 
             // __tostring is registered as a method under Lua's metamethod name, which routes
             // tostring(agent) to Instance___tostring.
             LuaInterop.Method(state, Instance___tostring, "__tostring");
             // Field pairs a getter with a setter under one name, so agent.acceleration reads
             // through get_acceleration and assigning it calls set_acceleration.
             LuaInterop.Field(state, get_acceleration, set_acceleration, "acceleration");
             LuaInterop.Field(state, get_agentTypeID, set_agentTypeID, "agentTypeID");
             LuaInterop.Field(state, get_angularSpeed, set_angularSpeed, "angularSpeed");
             LuaInterop.Field(state, get_areaMask, set_areaMask, "areaMask");
             LuaInterop.Field(state, get_autoBraking, set_autoBraking, "autoBraking");
             LuaInterop.Field(state, get_autoRepath, set_autoRepath, "autoRepath");
             LuaInterop.Field(state, get_autoTraverseOffMeshLink, set_autoTraverseOffMeshLink, "autoTraverseOffMeshLink");
             LuaInterop.Field(state, get_avoidancePriority, set_avoidancePriority, "avoidancePriority");
             LuaInterop.Field(state, get_baseOffset, set_baseOffset, "baseOffset");
             // Bound with only a getter, so Lua has no setter for desiredVelocity. The other
             // single-getter fields below work the same way.
             LuaInterop.Field(state, get_desiredVelocity, "desiredVelocity");
             LuaInterop.Field(state, get_destination, set_destination, "destination");
             LuaInterop.Field(state, get_hasPath, "hasPath");
             LuaInterop.Field(state, get_height, set_height, "height");
             LuaInterop.Field(state, get_isOnNavMesh, "isOnNavMesh");
             LuaInterop.Field(state, get_isOnOffMeshLink, "isOnOffMeshLink");
             LuaInterop.Field(state, get_isPathStale, "isPathStale");
             LuaInterop.Field(state, get_isStopped, set_isStopped, "isStopped");
             LuaInterop.Field(state, get_navMeshOwner, "navMeshOwner");
             LuaInterop.Field(state, get_nextPosition, set_nextPosition, "nextPosition");
             // The path field pairs get_path, which wraps in NavMeshPathLuaPropertyValue, with
             // set_path, which unwraps through LuaType.Get.
             LuaInterop.Field(state, get_path, set_path, "path");
             LuaInterop.Field(state, get_pathEndPosition, "pathEndPosition");
             LuaInterop.Field(state, get_pathPending, "pathPending");
             LuaInterop.Field(state, get_pathStatus, "pathStatus");
             LuaInterop.Field(state, get_radius, set_radius, "radius");
             LuaInterop.Field(state, get_remainingDistance, "remainingDistance");
             LuaInterop.Field(state, get_speed, set_speed, "speed");
             LuaInterop.Field(state, get_steeringTarget, "steeringTarget");
             LuaInterop.Field(state, get_stoppingDistance, set_stoppingDistance, "stoppingDistance");
             LuaInterop.Field(state, get_updatePosition, set_updatePosition, "updatePosition");
             LuaInterop.Field(state, get_updateRotation, set_updateRotation, "updateRotation");
             LuaInterop.Field(state, get_updateUpAxis, set_updateUpAxis, "updateUpAxis");
             LuaInterop.Field(state, get_velocity, set_velocity, "velocity");
             // Method bindings are called with the colon syntax, for example
             // agent:ActivateCurrentOffMeshLink(true), which puts the agent first and the argument
             // in slot 2.
             LuaInterop.Method(state, Instance_ActivateCurrentOffMeshLink, "ActivateCurrentOffMeshLink");
             LuaInterop.Method(state, Instance_CalculatePath, "CalculatePath");
             LuaInterop.Method(state, Instance_CompleteOffMeshLink, "CompleteOffMeshLink");
             LuaInterop.Method(state, Instance_FindClosestEdge, "FindClosestEdge");
             LuaInterop.Method(state, Instance_GetAreaCost, "GetAreaCost");
             LuaInterop.Method(state, Instance_Move, "Move");
             // Raycast is registered by name, and its optional hit argument is handled inside
             // Instance_Raycast.
             LuaInterop.Method(state, Instance_Raycast, "Raycast");
             LuaInterop.Method(state, Instance_ResetPath, "ResetPath");
             LuaInterop.Method(state, Instance_SamplePathPosition, "SamplePathPosition");
             LuaInterop.Method(state, Instance_SetAreaCost, "SetAreaCost");
             LuaInterop.Method(state, Instance_SetDestination, "SetDestination");
             LuaInterop.Method(state, Instance_SetPath, "SetPath");
             // The last binding. Every method and field name here matches the NavMeshAgent member
             // it forwards to.
             LuaInterop.Method(state, Instance_Warp, "Warp");
         }, static (ref State state, object value) => new NavMeshAgentLuaPropertyValue((value as UnityEngine.AI.NavMeshAgent)));
    }
}
