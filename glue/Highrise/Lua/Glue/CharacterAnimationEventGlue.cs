/*
 * Exposes CharacterAnimationEvent to Lua with getters for FunctionName and Name and a setter for
 * Name. RegisterType stores the type object as a global and fills the metatable once with the
 * getters and the shared index and newindex handlers. It then places the setter on the global.
 * Each callback turns exceptions into Lua errors through ThrowError.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Binds CharacterAnimationEvent to Lua; functionName is read-only, name is writable.
    /// </summary>
    internal static class CharacterAnimationEventGlue {
        public const string LuaName = "CharacterAnimationEvent";
        
        public const ulong TypeCode = 12932446743311072042;
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_functionName(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // functionName is returned as stored on the event.
                return ReturnValue(((Highrise.Client.Characters.CharacterAnimationEvent) _args[0]).FunctionName);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_name(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Characters.CharacterAnimationEvent) _args[0]).Name);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_name(LuaInterop.State* __ptr) {
            try {
                // Require accepts only a string value for name.
                var _args = Require(2, typeof(Highrise.Client.Characters.CharacterAnimationEvent), typeof(string));
                ((Highrise.Client.Characters.CharacterAnimationEvent) _args[0]).Name = ((string) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
            lua_pushobject(state, typeof(Highrise.Client.Characters.CharacterAnimationEvent));
            lua_setglobal(state, LuaName);
            // The metatable is created and filled only on first registration.
            if (luaL_newmetatable(state, LuaName) != 0) {
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__tostring", func = null },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                // Keys here have no leading underscore, unlike ChannelInfo's, and match what
                // scripts write.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "functionName", func = get_functionName },
                    new LuaL_Reg { name = "name", func = get_name },
                    new LuaL_Reg { },
                });
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                lua_pushobject(state, typeof(Highrise.Client.Characters.CharacterAnimationEvent));
                lua_setfield(state, -2, "__type");
                lua_pop(state, 1);
            }
            // The name setter is installed on the global table and is rewritten on every
            // registration.
            lua_getglobal(state, LuaName);
            // Stack trace: the global, the key and the function fill 3 slots, lua_settable(-3)
            // consumes the key and function, and the pop removes the global.
            lua_pushstring(state, "name");
            lua_pushcfunction(state, set_name);
            lua_settable(state, -3);
            lua_pop(state, 1);
                    
        }
    }
}
