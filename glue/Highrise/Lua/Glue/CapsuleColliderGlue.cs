/*
 * Exposes UnityEngine.CapsuleCollider to Lua scripts under the global name CapsuleCollider, with
 * reads and writes of center, direction, height and radius. Each callback reads its arguments
 * through Require, forwards to the collider and returns through ReturnValue; any exception becomes
 * a Lua error built from its message. RegisterType is the one entry point: on the first call for a
 * state it fills a new metatable and registers the two property wrapper types with the Lua
 * Property table. On every call it adds the setters to the global type object.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    internal static class CapsuleColliderGlue {
        /// <summary>
        /// Property wrapper for one collider, used by Property.Register in RegisterType.
        /// </summary>
        public class CapsuleColliderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.CapsuleCollider> {  
            /// <summary>
            /// Gets its new instance by pushing the current value onto the Lua stack and reading it
            /// back from the top slot with luaL_checkobject.
            /// </summary>
            public override LuaPropertyValue Clone() {
                lua_pushobject(_state, Value);
                return new CapsuleColliderLuaPropertyValue { Value = (UnityEngine.CapsuleCollider) luaL_checkobject(_state, -1) };
            } 
        }  
        
        /// <summary>
        /// Property wrapper for a list of colliders, registered with Property alongside the
        /// single-value wrapper.
        /// </summary>
        public class CapsuleColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.CapsuleCollider> {  
            public CapsuleColliderArrayLuaPropertyValue (System.Collections.Generic.List<UnityEngine.CapsuleCollider> value) : base (value) {}
            /// <summary>
            /// Works like the single-value Clone, but with the stored list.
            /// </summary>
            public override LuaPropertyValue Clone() {
                lua_pushobject(_state, value);
                return new CapsuleColliderArrayLuaPropertyValue((System.Collections.Generic.List<UnityEngine.CapsuleCollider>) luaL_checkobject(_state, -1)); 
            } 
        }
        
        /// <summary>
        /// Used both as the global's name and as the metatable's registry key, so the two names
        /// stay the same.
        /// </summary>
        public const string LuaName = "CapsuleCollider";
        
        /// <summary>
        /// Paired with the wrapper's TypeCode in RegisterProperty and not used anywhere else in
        /// this code.
        /// </summary>
        public const ulong TypeCode = 31422070934088568;
        
        public const ulong ArrayTypeCode = 8653456427720316452;
        
        /// <summary>
        /// Metamethod that gives a collider its printed form.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // With as, an argument that is not a CapsuleCollider turns into null, and string
                // concatenation treats null as empty, so it prints "[CapsuleCollider ]" rather
                // than throwing.
                return ReturnValue("[CapsuleCollider " + (_args[0] as UnityEngine.CapsuleCollider) + "]");
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        /// <summary>
        /// Getter that the collider's metatable stores under the key "center".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_center(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((UnityEngine.CapsuleCollider) _args[0]).center);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_direction(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((UnityEngine.CapsuleCollider) _args[0]).direction);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_height(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((UnityEngine.CapsuleCollider) _args[0]).height);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_radius(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((UnityEngine.CapsuleCollider) _args[0]).radius);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        /// <summary>
        /// Setter that RegisterType stores on the global CapsuleCollider object, not on the
        /// metatable.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_center(LuaInterop.State* __ptr) {
            try {
                // Require is asked for two arguments, typed as the collider and the new value; the
                // other setters differ only in the second type.
                var _args = Require(2, typeof(UnityEngine.CapsuleCollider), typeof(UnityEngine.Vector3));
                ((UnityEngine.CapsuleCollider) _args[0]).center = ((UnityEngine.Vector3) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_direction(LuaInterop.State* __ptr) {
            try {
                var _args = Require(2, typeof(UnityEngine.CapsuleCollider), typeof(int));
                ((UnityEngine.CapsuleCollider) _args[0]).direction = ((int) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_height(LuaInterop.State* __ptr) {
            try {
                var _args = Require(2, typeof(UnityEngine.CapsuleCollider), typeof(float));
                ((UnityEngine.CapsuleCollider) _args[0]).height = ((float) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_radius(LuaInterop.State* __ptr) {
            try {
                var _args = Require(2, typeof(UnityEngine.CapsuleCollider), typeof(float));
                ((UnityEngine.CapsuleCollider) _args[0]).radius = ((float) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        /// <summary>
        /// luaL_newmetatable leaves the metatable on the stack whether or not it is new, and the
        /// closing lua_pop inside the branch removes it only in the first-time case.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state) {
            RegisterProperty(state, CapsuleColliderLuaPropertyValue.TypeCode, TypeCode);
            RegisterProperty(state, CapsuleColliderArrayLuaPropertyValue.TypeCode, ArrayTypeCode);
            lua_pushobject(state, typeof(UnityEngine.CapsuleCollider));
            lua_setglobal(state, LuaName);
            // A nonzero result means this state has no metatable yet, so the whole block runs once
            // per state; later calls skip to the setter registration.
            if (luaL_newmetatable(state, LuaName) != 0) {
                // Each LuaL_Reg array ends in an empty entry, which marks where luaL_setfuncs
                // stops reading.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__tostring", func = Instance___tostring },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                // The getters become plain fields of the metatable under the property names.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "center", func = get_center },
                    new LuaL_Reg { name = "direction", func = get_direction },
                    new LuaL_Reg { name = "height", func = get_height },
                    new LuaL_Reg { name = "radius", func = get_radius },
                    new LuaL_Reg { },
                });
                // Reads and writes of the type's values go through Instance___index and
                // Instance___newindex, set on the metatable itself.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = "__tostring", func = Instance___tostring },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                // Brings Property.Register to the top of the stack and then removes the Property
                // table, leaving the metatable beneath Register.
                lua_getglobal(state, "Property");
                lua_getfield(state, -1, "Register");
                lua_remove(state, -2);
                // Copies the metatable to serve as Register's first argument. With the type code
                // and wrapper type added after it, lua_call gets three arguments and keeps no
                // results, so the metatable is back on top.
                lua_pushvalue(state, -2);
                lua_pushinteger(state, (long) CapsuleColliderLuaPropertyValue.TypeCode);
                lua_pushobject(state, typeof(CapsuleColliderLuaPropertyValue));
                lua_call(state, 3, 0);
                // Same sequence as above, this time for the array wrapper and its type code.
                lua_getglobal(state, "Property");
                lua_getfield(state, -1, "Register");
                lua_remove(state, -2);
                lua_pushvalue(state, -2);
                lua_pushinteger(state, (long) CapsuleColliderArrayLuaPropertyValue.TypeCode);
                lua_pushobject(state, typeof(CapsuleColliderArrayLuaPropertyValue));
                lua_call(state, 3, 0);
                lua_pushobject(state, typeof(UnityEngine.CapsuleCollider));
                // Records the CLR type on the metatable under __type before the metatable is
                // popped.
                lua_setfield(state, -2, "__type");
                lua_pop(state, 1);
            }
            // Runs on every call, even when the metatable already existed, so the setters are
            // stored again each time. Each group fetches the global, sets one key and pops it, so
            // the stack is left as it was.
            lua_getglobal(state, LuaName);
            lua_pushstring(state, "center");
            lua_pushcfunction(state, set_center);
            lua_settable(state, -3);
            lua_pop(state, 1);
            lua_getglobal(state, LuaName);
            lua_pushstring(state, "direction");
            lua_pushcfunction(state, set_direction);
            lua_settable(state, -3);
            lua_pop(state, 1);
            lua_getglobal(state, LuaName);
            lua_pushstring(state, "height");
            lua_pushcfunction(state, set_height);
            lua_settable(state, -3);
            lua_pop(state, 1);
            lua_getglobal(state, LuaName);
            lua_pushstring(state, "radius");
            lua_pushcfunction(state, set_radius);
            lua_settable(state, -3);
            lua_pop(state, 1);
            // The center setter takes a Vector3, so that type is pushed and passed to
            // luaL_requiref under the name Vector3. The pop then removes one value from the stack.
            lua_pushobject(state, typeof(UnityEngine.Vector3));
            luaL_requiref(state, "Vector3");
            lua_pop(state, 1);
        }
    }
}
