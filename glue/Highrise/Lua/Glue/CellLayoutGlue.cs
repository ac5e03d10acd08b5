/*
 * Makes the UnityEngine.Grid.CellLayout enum usable from Lua. RegisterType first records the enum
 * under its computed type code and stores its Type object as the global CellLayout. On the first
 * call it also builds a metatable holding the string handlers, one getter per enum member, and the
 * index and newindex handlers. It then registers both tostring signatures on every call. Each
 * callback catches any exception and passes its message to ThrowError, so failures reach the
 * script as Lua errors rather than leaving the native callback.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Binds the UnityEngine.Grid.CellLayout enum to Lua as CellLayout, with one getter per member.
    /// </summary>
    internal static class CellLayoutGlue {
        /// <summary>
        /// Serves as both the global's name and the metatable registry key. Renaming it changes the
        /// name scripts see and the metatable that luaL_newmetatable finds.
        /// </summary>
        public const string LuaName = "CellLayout";
        
        public const ulong TypeCode = 1638801615330651023;
        
        /// <summary>
        /// Two tostring signatures differ only in method_hash; each has its own metatable entry and
        /// register_metatype call.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature {
            arg_types = new Type[] { typeof(UnityEngine.Grid.CellLayout), },
            ret_types = new Type[] { typeof(string) },
            method_hash = 2114714177753436438,
        };
                
        /// <summary>
        /// Both signatures are static readonly, so one instance of each is shared by its metatable
        /// entries and its register_metatype call.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature {
            arg_types = new Type[] { typeof(UnityEngine.Grid.CellLayout), },
            ret_types = new Type[] { typeof(string) },
            method_hash = 816324925204185162,
        };
                
        
        
        /// <summary>
        /// Every getter follows this shape: Require runs inside the try, so a bad call is reported
        /// through ThrowError like any other exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_Hexagon(LuaInterop.State* __ptr) {
            try {
                // Require(-1) is used where no fixed argument count applies; members need no
                // instance.
                var _args = Require(-1);
                // The result is a constant and does not depend on any argument. For example,
                // CellLayout.Hexagon always yields the Hexagon member.
                return ReturnValue(UnityEngine.Grid.CellLayout.Hexagon);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_Isometric(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                return ReturnValue(UnityEngine.Grid.CellLayout.Isometric);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_IsometricZAsY(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                return ReturnValue(UnityEngine.Grid.CellLayout.IsometricZAsY);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_Rectangle(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                return ReturnValue(UnityEngine.Grid.CellLayout.Rectangle);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        /// <summary>
        /// Placed in the metatable by both the first and third setfuncs blocks. Because Require(-1)
        /// is used, it accepts a call with any number of arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            try {
                // The plain __tostring ignores its argument and always returns "[CellLayout]".
                var _args = Require(-1);
                return ReturnValue("[CellLayout]");
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr) {
            try {
                // Exactly one argument is required. If it cannot be unboxed as CellLayout, the
                // cast throws and the catch turns that into a Lua error.
                var _args = Require(1);
                // The hashed variants return the enum name through ToString, such as "Rectangle".
                return ReturnValue(((UnityEngine.Grid.CellLayout) _args[0]).ToString());
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        /// <summary>
        /// Has the same body as the variant above. It exists as a separate callback so that each
        /// signature has its own function.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((UnityEngine.Grid.CellLayout) _args[0]).ToString());
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
            // The enum is registered by its computed Lua type code before the global and metatable
            // are set up.
            RegisterEnumType(state, (ulong) typeof(UnityEngine.Grid.CellLayout).GetLuaTypeCode(), typeof(UnityEngine.Grid.CellLayout));
            
            // The enum's Type object becomes the global CellLayout before the metatable exists, so
            // the global is set again on every call.
            lua_pushobject(state, typeof(UnityEngine.Grid.CellLayout));
            lua_setglobal(state, LuaName);
            // Built only on first registration; the metatype registrations below run on every
            // call.
            if (luaL_newmetatable(state, LuaName) != 0) {
                // This block assigns __index as null. The third block assigns __index again, and
                // the later write to the same key replaces this one.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = _Instance___tostring_2114714177753436438.name, func = Instance___tostring2114714177753436438 },
                    new LuaL_Reg { name = _Instance___tostring_816324925204185162.name, func = Instance___tostring816324925204185162 },
                    new LuaL_Reg { name = "__tostring", func = Instance___tostring },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                // Member getters sit in the metatable, so CellLayout.Hexagon resolves to the enum
                // value.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "Hexagon", func = get_Hexagon },
                    new LuaL_Reg { name = "Isometric", func = get_Isometric },
                    new LuaL_Reg { name = "IsometricZAsY", func = get_IsometricZAsY },
                    new LuaL_Reg { name = "Rectangle", func = get_Rectangle },
                    new LuaL_Reg { },
                });
                // The values' index and newindex handlers, beside the hashed tostring entries.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = _Instance___tostring_2114714177753436438.name, func = Instance___tostring2114714177753436438 },
                    new LuaL_Reg { name = _Instance___tostring_816324925204185162.name, func = Instance___tostring816324925204185162 },
                    new LuaL_Reg { name = "__tostring", func = Instance___tostring },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                // Records the enum's Type under __type on the metatable. After the push, the
                // metatable sits at -2.
                lua_pushobject(state, typeof(UnityEngine.Grid.CellLayout));
                lua_setfield(state, -2, "__type");
                // Pops the metatable left by luaL_newmetatable.
                lua_pop(state, 1);
            }
            // These calls sit outside the guarded block, so they run on every call to
            // RegisterType, once for each signature, first hash before second.
            register_metatype(state, _Instance___tostring_2114714177753436438);
            register_metatype(state, _Instance___tostring_816324925204185162);
                    
        }
    }
}
