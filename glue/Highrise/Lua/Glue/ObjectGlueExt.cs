/*
 * Binds UnityEngine.Object's Instantiate and object-search functions for scripts. The Instantiate
 * overloads differ by placement arguments, and the three that take a parent Transform are also
 * marked LuaIgnore. Each search overload carries a LuaDisableMarshalling string naming one of the
 * Static_* callbacks at the bottom, which take a raw LuaState and return an int. FindObject takes
 * a client, a ulong type code and a lookup delegate. Every body returns null or 0.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Highrise.Client;
using Highrise;
using Highrise.Lua;
using Highrise.Lua.Glue;

#pragma warning disable
namespace Highrise.Lua.Glue
{
    internal static class ObjectGlueExt
    {
        
        /// <summary>
        /// Being static and readonly, this is one list shared by every caller. Its reference can be
        /// set only during type initialization, though its contents can change.
        /// </summary>
        private static readonly System.Collections.Generic.List<UnityEngine.Object> s_objects;

        
        /// <summary>
        /// This single-argument form has MethodType Method and no position or rotation, and it
        /// returns null for any original.
        /// </summary>
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "Instantiate")]
        internal static UnityEngine.Object __Static_Instantiate(UnityEngine.Object original)
        {
            return null;
        }

        
        /// <summary>
        /// Unlike its siblings, this overload is tagged StaticMethod and names its script side with
        /// OverrideLuaName instead of OverrideManagedMember, though both resolve to Instantiate.
        /// </summary>
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.StaticMethod, OverrideLuaName = "Instantiate")]
        internal static UnityEngine.Object __Static_Instantiate(UnityEngine.Object original, [MarshalAsPosition()] UnityEngine.Vector3 position)
        {
            return null;
        }

        
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "Instantiate")]
        internal static UnityEngine.Object __Static_Instantiate(UnityEngine.Object original, [MarshalAsPosition()] UnityEngine.Vector3 position, UnityEngine.Quaternion rotation)
        {
            return null;
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "Instantiate")]
        internal static UnityEngine.Object __Static_Instantiate(UnityEngine.Object original, [MarshalAsPosition()] UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Transform parent)
        {
            return null;
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "Instantiate")]
        internal static UnityEngine.Object __Static_Instantiate(UnityEngine.Object original, UnityEngine.Transform parent)
        {
            return null;
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "Instantiate")]
        internal static UnityEngine.Object __Static_Instantiate(UnityEngine.Object original, UnityEngine.Transform parent, System.Boolean instantiateInWorldSpace)
        {
            return null;
        }

        
        /// <summary>
        /// This includeInactive overload and the one below share the same LuaDisableMarshalling
        /// target, so both FindObjectOfType forms point at the single Static_FindObjectOfType
        /// callback.
        /// </summary>
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "FindObjectOfType")]
        [LuaDisableMarshalling("ObjectGlueExt.Static_FindObjectOfType")]
        internal static UnityEngine.Object __Static_FindObjectOfType(System.Type type, System.Boolean includeInactive)
        {
            return null;
        }

        
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "FindObjectOfType")]
        [LuaDisableMarshalling("ObjectGlueExt.Static_FindObjectOfType")]
        internal static UnityEngine.Object __Static_FindObjectOfType(System.Type type)
        {
            return null;
        }

        
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "FindObjectsOfType")]
        [LuaDisableMarshalling("ObjectGlueExt.Static_FindObjectsOfType")]
        internal static UnityEngine.Object[] __Static_FindObjectsOfType(System.Type type, System.Boolean includeInactive)
        {
            return null;
        }

        
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "FindObjectsOfType")]
        [LuaDisableMarshalling("ObjectGlueExt.Static_FindObjectsOfType")]
        internal static UnityEngine.Object[] __Static_FindObjectsOfType(System.Type type)
        {
            return null;
        }

        
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "FindFirstObjectByType")]
        [LuaDisableMarshalling("ObjectGlueExt.Static_FindFirstObjectByType")]
        internal static UnityEngine.Object __Static_FindFirstObjectByType(System.Type type)
        {
            return null;
        }

        
        [LuaExtensionMethod(typeof(UnityEngine.Object), MethodType = LuaMethodType.Method, OverrideManagedMember = "FindAnyObjectByType")]
        [LuaDisableMarshalling("ObjectGlueExt.Static_FindAnyObjectByType")]
        internal static UnityEngine.Object __Static_FindAnyObjectByType(System.Type type)
        {
            return null;
        }

        
        /// <summary>
        /// This helper takes the client, a 64-bit type code and a delegate that lists objects of a
        /// Type, and it gives null for any input, whatever findObjects would return.
        /// </summary>
        private static UnityEngine.Object FindObject(Highrise.Client.GameClient client, System.UInt64 typeCode, System.Func<System.Type, UnityEngine.Object[]> findObjects)
        {
            return null;
        }

        
        /// <summary>
        /// MonoPInvokeCallback marks this as a native callback matching LuaInterop.MethodDelegate,
        /// which AOT builds need in order to call a static method from native code. If that
        /// delegate follows the Lua C function convention, the int is the number of results pushed,
        /// so 0 leaves the caller with no return values. The three callbacks below follow the same
        /// pattern.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        internal static System.Int32 Static_FindAnyObjectByType(LuaState state)
        {
            return 0;
        }

        
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        internal static System.Int32 Static_FindFirstObjectByType(LuaState state)
        {
            return 0;
        }

        
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        internal static System.Int32 Static_FindObjectOfType(LuaState state)
        {
            return 0;
        }

        
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        internal static System.Int32 Static_FindObjectsOfType(LuaState state)
        {
            return 0;
        }

    }
}
