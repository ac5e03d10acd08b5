/*
 * Exposes CharacterClothing to Lua with a four-number constructor, getters for color and id, and a
 * color setter. RegisterType first declares New's signature through library_function and stores
 * the type object as a global. On first metatable creation it adds the getters, sets __index to a
 * new table holding the shared index and newindex handlers, and copies New under the keys New and
 * new. It then stores the color setter on the global and loads Vector4. Each callback reports
 * exceptions as Lua errors.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Binds CharacterClothing to Lua with constructors New and new, readable color and id, and a
    /// color setter.
    /// </summary>
    internal static class CharacterClothingGlue {
        public const string LuaName = "CharacterClothing";
        
        public const ulong TypeCode = 6763902060549578924;
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int New(LuaInterop.State* __ptr) {
            try {
                // Arguments are read straight off the stack by position.
                var _args = Require(-1);
                {
                    float? _x0; {
                        // lua_tonumber runs before the type check, and its result is discarded
                        // whenever the slot is not a number.
                        var x0 = lua_tonumber(__ptr, 1);
                        // Type is checked by lua_type, so a numeric string gives null rather than
                        // a converted value.
                        if(lua_type(__ptr,1) == LuaType.Number) { 
                            // Lua numbers are doubles and are narrowed to float here.
                            _x0 = (float)x0;
                        } else {
                            _x0 = null;
                        }
                    }
                    float? _x1; {
                        var x1 = lua_tonumber(__ptr, 2);
                        if (lua_type(__ptr, 2) == LuaType.Number) {
                            _x1 = (float)x1;
                        } else {
                            _x1 = null;
                        }
                    }
                    float? _x2; {
                        var x2 = lua_tonumber(__ptr, 3);
                        if (lua_type(__ptr, 3) == LuaType.Number) {
                            _x2 = (float)x2;
                        } else {
                            _x2 = null;
                        }
                    }
                    float? _x3; {
                        var x3 = lua_tonumber(__ptr, 4);
                        if (lua_type(__ptr, 4) == LuaType.Number) {
                            _x3 = (float)x3;
                        } else {
                            _x3 = null;
                        }
                    }
                    
                    // All four must be numbers; a missing or non-number one falls through to the
                    // error.
                    if (_x0 != null && _x1 != null && _x2 != null && _x3 != null) {
                        // For example, New(1, 0.5, 0, 1) passes all four checks and constructs
                        // CharacterClothing(1f, 0.5f, 0f, 1f). A fifth argument would be ignored,
                        // since only slots 1 to 4 are read.
                        return ReturnValue(new Highrise.Client.Characters.CharacterClothing(((float) _x0), ((float) _x1), ((float) _x2), ((float) _x3)));
                    }
                }
                // The message names Vector4 because the four floats act as one color value.
                throw new Exception("No match for parameters: UnityEngine.Vector4");
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_color(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Characters.CharacterClothing) _args[0]).color);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_id(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // id has no setter, so it is read-only from Lua.
                return ReturnValue(((Highrise.Client.Characters.CharacterClothing) _args[0]).id);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_color(LuaInterop.State* __ptr) {
            try {
                // The new color must arrive as a Vector4; four loose numbers would not satisfy
                // this type check.
                var _args = Require(2, typeof(Highrise.Client.Characters.CharacterClothing), typeof(UnityEngine.Vector4));
                ((Highrise.Client.Characters.CharacterClothing) _args[0]).color = ((UnityEngine.Vector4) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
            // Declares New with a single four-float overload returning CharacterClothing.
            library_function(new LuaMethodSignature("New", (ulong) typeof(Highrise.Client.Characters.CharacterClothing).GetLuaTypeCode(), new LuaParamSet[] {
                        new LuaParamSet {
                            types = new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                            },
                        },
                    }, new Type[] {
                        typeof(Highrise.Client.Characters.CharacterClothing),
                    }));
            lua_pushobject(state, typeof(Highrise.Client.Characters.CharacterClothing));
            lua_setglobal(state, LuaName);
            // The block runs only when luaL_newmetatable reports that it created the table.
            if (luaL_newmetatable(state, LuaName)) {
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__tostring", func = null },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "color", func = get_color },
                    new LuaL_Reg { name = "id", func = get_id },
                    new LuaL_Reg { },
                });
                // luaL_newlib creates a new table holding the two handlers, and lua_setfield below
                // stores that table as the metatable's __index. This replaces the null placeholder
                // with a table rather than with a function.
                luaL_newlib(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                lua_setfield(state, -2, "__index");
                // Copies New from the global table onto itself under "New" and "new", so both
                // spellings call it.
                lua_getglobal(state, LuaName);
                // Stack trace, starting from [mt, G]: the key and G.New are pushed, and
                // lua_settable(-3) writes G["New"] = G.New, leaving [mt, G]. The second block ends
                // at [mt, G, G] after writing G["new"], which is why two slots are popped.
                lua_pushstring(state, "New");
                lua_getfield(state, -2, "New");
                lua_settable(state, -3);
                lua_getglobal(state, LuaName);
                lua_pushstring(state, "new");
                lua_getfield(state, -2, "New");
                lua_settable(state, -3);
                // Pops both globals left over from the two copy steps.
                lua_pop(state, 2);
                lua_pushobject(state, typeof(Highrise.Client.Characters.CharacterClothing));
                lua_setfield(state, -2, "__type");
                // Pops the metatable after setting __type.
                lua_pop(state, 1);
            }
            // Runs on every registration; it assigns global["color"] = set_color and then pops the
            // global.
            lua_getglobal(state, LuaName);
            lua_pushstring(state, "color");
            lua_pushcfunction(state, set_color);
            lua_settable(state, -3);
            lua_pop(state, 1);
            // Vector4 is required because color is read and written as a Vector4.
            lua_pushobject(state, typeof(UnityEngine.Vector4));
            // The preceding push and this call leave one value on the stack, which the pop below
            // removes.
            luaL_requiref(state, "Vector4");
            lua_pop(state, 1);
                    
        }
    }
}
