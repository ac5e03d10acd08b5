/*
 * Exposes CharacterAnimation to Lua and lets it act as a property value, both as a single value
 * and as a list. Two nested wrapper classes derive from the property-value base types and rebuild
 * their value in Clone. RegisterType registers both wrappers' type codes with RegisterProperty and
 * stores the type object as a global. On first metatable creation it adds three read-only getters
 * and the shared index and newindex handlers, then calls Property.Register once for each wrapper.
 * Every getter reports exceptions as Lua errors.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Binds CharacterAnimation to Lua with read-only duration, isLooping and name.
    /// </summary>
    internal static class CharacterAnimationGlue {
        public class CharacterAnimationLuaPropertyValue : UnityObjectLuaPropertyValue<Highrise.Client.Characters.CharacterAnimation> {  
            public override LuaPropertyValue Clone() {
                // Clone rebuilds the value by pushing it and reading back from the stack top.
                lua_pushobject(_state, Value);
                // The cast throws if the object read back from slot -1 is not a
                // CharacterAnimation.
                return new CharacterAnimationLuaPropertyValue { Value = (Highrise.Client.Characters.CharacterAnimation) luaL_checkobject(_state, -1) };
            } 
        }  
        
        public class CharacterAnimationArrayLuaPropertyValue : ArrayLuaPropertyValue<Highrise.Client.Characters.CharacterAnimation> {  
            /// <summary>
            /// Passes the list to the base constructor; Clone later reads it back through value.
            /// </summary>
            public CharacterAnimationArrayLuaPropertyValue (System.Collections.Generic.List<Highrise.Client.Characters.CharacterAnimation> value) : base (value) {}
            public override LuaPropertyValue Clone() {
                // The array clone treats the whole list as one Lua object.
                lua_pushobject(_state, value);
                // The object read back must be a List of CharacterAnimation, or the cast throws.
                return new CharacterAnimationArrayLuaPropertyValue((System.Collections.Generic.List<Highrise.Client.Characters.CharacterAnimation>) luaL_checkobject(_state, -1)); 
            } 
        }
        
        public const string LuaName = "CharacterAnimation";
        
        public const ulong TypeCode = 1110915123007729886;
        
        /// <summary>
        /// Paired with the array wrapper's TypeCode in RegisterProperty, just as TypeCode is paired
        /// with the single-value wrapper.
        /// </summary>
        public const ulong ArrayTypeCode = 16150602587169271654;
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_duration(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // duration and name are the animation's properties.
                return ReturnValue(((Highrise.Client.Characters.CharacterAnimation) _args[0]).Duration);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_isLooping(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // IsLooping is returned as stored and has no setter.
                return ReturnValue(((Highrise.Client.Characters.CharacterAnimation) _args[0]).IsLooping);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_name(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Characters.CharacterAnimation) _args[0]).Name);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
            // Single and array property types are registered under separate type codes.
            RegisterProperty(state, CharacterAnimationLuaPropertyValue.TypeCode, TypeCode);
            RegisterProperty(state, CharacterAnimationArrayLuaPropertyValue.TypeCode, ArrayTypeCode);
            lua_pushobject(state, typeof(Highrise.Client.Characters.CharacterAnimation));
            lua_setglobal(state, LuaName);
            if (luaL_newmetatable(state, LuaName) != 0) {
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__tostring", func = null },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                // None of these keys gets a setter, so all three are read-only from Lua.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "duration", func = get_duration },
                    new LuaL_Reg { name = "isLooping", func = get_isLooping },
                    new LuaL_Reg { name = "name", func = get_name },
                    new LuaL_Reg { },
                });
                // Reads and writes go through the shared index and newindex handlers.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                // Calls Property.Register with the metatable, the type code and the single value
                // wrapper type.
                lua_getglobal(state, "Property");
                // Stack trace, starting from [mt]: getglobal gives [mt, Property], getfield gives
                // [mt, Property, Register], and remove gives [mt, Register]. The three pushes
                // below give [mt, Register, mt, code, type], and lua_call(3, 0) pops the function
                // and its three arguments, leaving [mt].
                lua_getfield(state, -1, "Register");
                lua_remove(state, -2);
                lua_pushvalue(state, -2);
                lua_pushinteger(state, (long) CharacterAnimationLuaPropertyValue.TypeCode);
                lua_pushobject(state, typeof(CharacterAnimationLuaPropertyValue));
                lua_call(state, 3, 0);
                lua_getglobal(state, "Property");
                lua_getfield(state, -1, "Register");
                lua_remove(state, -2);
                // The metatable is back at -2 after the first call, so the same pattern registers
                // the array type.
                lua_pushvalue(state, -2);
                lua_pushinteger(state, (long) CharacterAnimationArrayLuaPropertyValue.TypeCode);
                lua_pushobject(state, typeof(CharacterAnimationArrayLuaPropertyValue));
                // The second call again leaves only the metatable on the stack, so
                // lua_setfield(-2) below targets it.
                lua_call(state, 3, 0);
                lua_pushobject(state, typeof(Highrise.Client.Characters.CharacterAnimation));
                lua_setfield(state, -2, "__type");
                // Pops the metatable from luaL_newmetatable.
                lua_pop(state, 1);
            }
                    
        }
    }
}
