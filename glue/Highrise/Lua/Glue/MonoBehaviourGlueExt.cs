/*
 * Pairs script-facing entries with UnityEngine.MonoBehaviour and Component members. Each method's
 * LuaExtensionMethod attribute names the target type, the member it stands for through
 * OverrideManagedMember, and whether it acts as a method, getter or setter, and every method is
 * also marked LuaIgnore. The bodies do nothing or return false, so a direct C# call never starts,
 * stops or queries anything on the component, and only the attribute data differs from one entry
 * to the next.
 */
using System;
using UnityEngine;
using Highrise.Client;
using Highrise;
using Highrise.Lua;
using Highrise.Lua.Glue;

#pragma warning disable
namespace Highrise.Lua.Glue
{
    internal static class MonoBehaviourGlueExt
    {
        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "StopAllCoroutines")]
        private static void __Instance_StopAllCoroutines(this UnityEngine.MonoBehaviour self)
        {
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "StopCoroutine")]
        private static void __Instance_StopCoroutine(this UnityEngine.MonoBehaviour self, System.String methodName)
        {
        }

        
        /// <summary>
        /// IsInvoking appears twice, with and without a method name. Both share one
        /// OverrideManagedMember value, differ only by parameter list, and give false whatever name
        /// is passed.
        /// </summary>
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "IsInvoking")]
        private static System.Boolean __Instance_IsInvoking(this UnityEngine.MonoBehaviour self, System.String methodName)
        {
            return false;
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "CancelInvoke")]
        private static void __Instance_CancelInvoke(this UnityEngine.MonoBehaviour self, System.String methodName)
        {
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "InvokeRepeating")]
        private static void __Instance_InvokeRepeating(this UnityEngine.MonoBehaviour self, System.String methodName, System.Single time, System.Single repeatRate)
        {
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "Invoke")]
        private static void __Instance_Invoke(this UnityEngine.MonoBehaviour self, System.String methodName, System.Single time)
        {
        }

        
        /// <summary>
        /// This second CancelInvoke entry takes no name argument. It carries the same member name
        /// as the string overload above and, like it, leaves self untouched.
        /// </summary>
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "CancelInvoke")]
        private static void __Instance_CancelInvoke(this UnityEngine.MonoBehaviour self)
        {
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.Method, OverrideManagedMember = "IsInvoking")]
        private static System.Boolean __Instance_IsInvoking(this UnityEngine.MonoBehaviour self)
        {
            return false;
        }

        
        /// <summary>
        /// Unlike its neighbours, this entry is registered against Component rather than
        /// MonoBehaviour, so its target type covers any component.
        /// </summary>
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(UnityEngine.Component), MethodType = LuaMethodType.Method, OverrideManagedMember = "BroadcastMessage")]
        private static void __Instance_BroadcastMessage(this UnityEngine.Component self, System.String methodName)
        {
        }

        
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.SetMember, OverrideManagedMember = "useGUILayout")]
        internal static void __set_useGUILayout(this UnityEngine.MonoBehaviour self, System.Boolean value)
        {
        }

        
        /// <summary>
        /// This getter for useGUILayout reports false even after the setter above has been called
        /// with true, since no value is stored.
        /// </summary>
        [LuaIgnore()]	
        [LuaExtensionMethod(typeof(MonoBehaviour), MethodType = LuaMethodType.GetMember, OverrideManagedMember = "useGUILayout")]
        internal static System.Boolean __get_useGUILayout(this UnityEngine.MonoBehaviour self)
        {
            return false;
        }

    }
}
