/*
 * Exposes the UnityEngine.Grid.CellSwizzle enum to Lua scripts. RegisterType first registers the
 * enum type by its Lua type code, then stores the type object as the global CellSwizzle. On first
 * creation it fills the CellSwizzle metatable with six value getters, three tostring handlers and
 * the shared index and newindex handlers. Each getter is a native-callable callback that hands one
 * fixed enum member to ReturnValue. Every callback catches exceptions and reports them through
 * ThrowError, so no managed exception reaches the native Lua caller. The two hashed tostring
 * signatures go to register_metatype after the metatable step, whether or not the metatable was
 * new.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Binds UnityEngine.Grid.CellSwizzle to Lua as CellSwizzle, one getter for each of the six
    /// axis orders.
    /// </summary>
    internal static class CellSwizzleGlue {
        /// <summary>
        /// Used both as the global's name and as the registry key for luaL_newmetatable, so
        /// renaming it changes the name scripts see and the metatable key together.
        /// </summary>
        public const string LuaName = "CellSwizzle";
        
        public const ulong TypeCode = 2362063544926358769;
        
        /// <summary>
        /// Signatures mirror CellLayout's with the same hashes but a different argument type, so
        /// dispatch depends on both.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature {
            arg_types = new Type[] { typeof(UnityEngine.Grid.CellSwizzle), },
            ret_types = new Type[] { typeof(string) },
            method_hash = 2114714177753436438,
        };
                
        /// <summary>
        /// Its argument and return types are the same as the signature above, so only method_hash
        /// tells the two apart. RegisterType pairs each signature with its own callback.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature {
            arg_types = new Type[] { typeof(UnityEngine.Grid.CellSwizzle), },
            ret_types = new Type[] { typeof(string) },
            method_hash = 816324925204185162,
        };
                
        
        
        /// <summary>
        /// MonoPInvokeCallback marks the method so that an AOT build can pass it to native Lua as a
        /// MethodDelegate function pointer. The other five getters and the tostring handlers below
        /// use the same shape.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_XYZ(LuaInterop.State* __ptr) {
            try {
                // Require(-1) is used since a member getter takes no instance argument.
                var _args = Require(-1);
                // The value does not depend on any argument; every call returns the same XYZ
                // member.
                return ReturnValue(UnityEngine.Grid.CellSwizzle.XYZ);
            } catch (Exception ex) {
                // Only ex.Message reaches Lua; the exception type and stack trace are dropped, so
                // error text is all a script sees.
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_XZY(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                // Same body as get_XYZ except for the member returned, here XZY.
                return ReturnValue(UnityEngine.Grid.CellSwizzle.XZY);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_YXZ(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                return ReturnValue(UnityEngine.Grid.CellSwizzle.YXZ);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_YZX(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                return ReturnValue(UnityEngine.Grid.CellSwizzle.YZX);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_ZXY(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                // Returns ZXY; the Lua key that RegisterType binds to this function matches the
                // member name exactly.
                return ReturnValue(UnityEngine.Grid.CellSwizzle.ZXY);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_ZYX(LuaInterop.State* __ptr) {
            try {
                var _args = Require(-1);
                return ReturnValue(UnityEngine.Grid.CellSwizzle.ZYX);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            try {
                // Returns a fixed "[CellSwizzle]" whatever value is passed.
                var _args = Require(-1);
                return ReturnValue("[CellSwizzle]");
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr) {
            try {
                // Require(1) and the cast mean a non-CellSwizzle argument raises a Lua error.
                var _args = Require(1);
                // Enum.ToString gives the member name, so a value of CellSwizzle.YZX produces the
                // string "YZX".
                return ReturnValue(((UnityEngine.Grid.CellSwizzle) _args[0]).ToString());
            } catch (Exception ex) {
                // An argument that is not a CellSwizzle fails the unboxing cast with an exception,
                // which ends up here as a Lua error.
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr) {
            try {
                // The body is the same as the variant above; the two differ only in which
                // signature hash RegisterType pairs them with.
                var _args = Require(1);
                return ReturnValue(((UnityEngine.Grid.CellSwizzle) _args[0]).ToString());
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
            // Registers the enum type by code before the global exists, as the other enum binding
            // does.
            RegisterEnumType(state, (ulong) typeof(UnityEngine.Grid.CellSwizzle).GetLuaTypeCode(), typeof(UnityEngine.Grid.CellSwizzle));
            
            // lua_setglobal pops the pushed type object into the global named by LuaName, leaving
            // the stack as it was.
            lua_pushobject(state, typeof(UnityEngine.Grid.CellSwizzle));
            lua_setglobal(state, LuaName);
            // Metatable contents are built only once per state; a repeat call leaves them alone.
            if (luaL_newmetatable(state, LuaName) != 0) {
                // This first list writes placeholder entries. The third list below assigns __index
                // and __tostring again into the same table, so its values are the ones that
                // remain. The empty LuaL_Reg ends each list.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = _Instance___tostring_2114714177753436438.name, func = Instance___tostring2114714177753436438 },
                    new LuaL_Reg { name = _Instance___tostring_816324925204185162.name, func = Instance___tostring816324925204185162 },
                    new LuaL_Reg { name = "__tostring", func = Instance___tostring },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                // Getter names must match the C# enum member names because scripts use them as
                // written.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "XYZ", func = get_XYZ },
                    new LuaL_Reg { name = "XZY", func = get_XZY },
                    new LuaL_Reg { name = "YXZ", func = get_YXZ },
                    new LuaL_Reg { name = "YZX", func = get_YZX },
                    new LuaL_Reg { name = "ZXY", func = get_ZXY },
                    new LuaL_Reg { name = "ZYX", func = get_ZYX },
                    new LuaL_Reg { },
                });
                // The values' index and newindex handlers, beside both tostring variants.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = _Instance___tostring_2114714177753436438.name, func = Instance___tostring2114714177753436438 },
                    new LuaL_Reg { name = _Instance___tostring_816324925204185162.name, func = Instance___tostring816324925204185162 },
                    new LuaL_Reg { name = "__tostring", func = Instance___tostring },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                lua_pushobject(state, typeof(UnityEngine.Grid.CellSwizzle));
                // lua_setfield with index -2 writes into the metatable that lies under the pushed
                // type object, and it pops that object.
                lua_setfield(state, -2, "__type");
                // Balances the stack after luaL_newmetatable.
                lua_pop(state, 1);
            }
            // Registered outside the guard, so these run even when the metatable already existed.
            register_metatype(state, _Instance___tostring_2114714177753436438);
            // Runs after the if block, so it also runs when luaL_newmetatable found an existing
            // table and skipped the block.
            register_metatype(state, _Instance___tostring_816324925204185162);
                    
        }
    }
}
