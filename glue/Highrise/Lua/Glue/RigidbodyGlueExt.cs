/*
 * Exposes Unity Rigidbody physics to Lua as thin forwarding methods: force and torque application,
 * accumulated-force queries, sweep tests, and getter/setter pairs for velocity, drag and
 * angularDrag. Each method passes its arguments to the matching Rigidbody member on self, so
 * behaviour, units and timing are Unity's own. Parameters that are world positions carry
 * MarshalAsPosition, while force, torque and direction vectors do not. The SweepTest hit output
 * carries a custom RaycastHit marshaller. Defaults for optional arguments are declared here and
 * passed on explicitly.
 */
using Highrise.Lua;
using System;
using Highrise.Client;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.Lua.Glue
{
    internal static class RigidbodyGlueExt
    {
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "AddExplosionForce", MethodType = LuaMethodType.InstanceMethod)]
        internal static void AddExplosionForce(this global::UnityEngine.Rigidbody self, float explosionForce, [global::Peltabex.Client.MarshalAsPosition] global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, global::UnityEngine.ForceMode mode = global::UnityEngine.ForceMode.Force)
        {
            self.AddExplosionForce(explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "GetAccumulatedForce", MethodType = LuaMethodType.InstanceMethod)]
        internal static global::UnityEngine.Vector3 GetAccumulatedForce(this global::UnityEngine.Rigidbody self, float step = float.NegativeInfinity)
        {
            return self.GetAccumulatedForce(step);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "GetAccumulatedTorque", MethodType = LuaMethodType.InstanceMethod)]
        internal static global::UnityEngine.Vector3 GetAccumulatedTorque(this global::UnityEngine.Rigidbody self, float step = float.NegativeInfinity)
        {
            return self.GetAccumulatedTorque(step);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "AddForce", MethodType = LuaMethodType.InstanceMethod)]
        internal static void AddForce(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode = global::UnityEngine.ForceMode.Force)
        {
            self.AddForce(force, mode);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "AddRelativeForce", MethodType = LuaMethodType.InstanceMethod)]
        internal static void AddRelativeForce(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode = global::UnityEngine.ForceMode.Force)
        {
            self.AddRelativeForce(force, mode);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "AddTorque", MethodType = LuaMethodType.InstanceMethod)]
        internal static void AddTorque(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode = global::UnityEngine.ForceMode.Force)
        {
            self.AddTorque(torque, mode);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "AddRelativeTorque", MethodType = LuaMethodType.InstanceMethod)]
        internal static void AddRelativeTorque(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode = global::UnityEngine.ForceMode.Force)
        {
            self.AddRelativeTorque(torque, mode);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "AddForceAtPosition", MethodType = LuaMethodType.InstanceMethod)]
        internal static void AddForceAtPosition(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, [global::Peltabex.Client.MarshalAsPosition] global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode = global::UnityEngine.ForceMode.Force)
        {
            self.AddForceAtPosition(force, position, mode);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "SweepTest", MethodType = LuaMethodType.InstanceMethod)]
        internal static bool SweepTest(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, [global::Highrise.Lua.CustomLuaMarshaller(typeof(global::Peltabex.Client.MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance)
        {
            return self.SweepTest(direction, out hitInfo, maxDistance);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "SweepTestAll", MethodType = LuaMethodType.InstanceMethod)]
        internal static global::UnityEngine.RaycastHit[] SweepTestAll(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance = float.PositiveInfinity)
        {
            return self.SweepTestAll(direction, maxDistance);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "velocity", MethodType = LuaMethodType.PropertySetter)]
        internal static void __set_velocity(this global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 value)
        {
            self.velocity = value;
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "velocity", MethodType = LuaMethodType.PropertyGetter)]
        internal static global::UnityEngine.Vector3 __get_velocity(this global::UnityEngine.Rigidbody self)
        {
            return self.velocity;
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "drag", MethodType = LuaMethodType.PropertySetter)]
        internal static void __set_drag(this global::UnityEngine.Rigidbody self, float value)
        {
            self.drag = value;
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "drag", MethodType = LuaMethodType.PropertyGetter)]
        internal static float __get_drag(this global::UnityEngine.Rigidbody self)
        {
            return self.drag;
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "angularDrag", MethodType = LuaMethodType.PropertySetter)]
        internal static void __set_angularDrag(this global::UnityEngine.Rigidbody self, float value)
        {
            self.angularDrag = value;
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Rigidbody), OverrideManagedMember = "angularDrag", MethodType = LuaMethodType.PropertyGetter)]
        internal static float __get_angularDrag(this global::UnityEngine.Rigidbody self)
        {
            return self.angularDrag;
        }
    }
}
