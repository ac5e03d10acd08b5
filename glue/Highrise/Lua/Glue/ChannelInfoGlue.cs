/*
 * Exposes Highrise.Client.Chat.ChannelInfo to Lua. Thirteen getter callbacks each read one member
 * from the instance passed as the first argument. Two setters write isActive and isJoined, and two
 * instance methods take a Player and return a bool. RegisterType stores the type object as the
 * global ChannelInfo and builds the ChannelInfo metatable once, holding the getters under
 * underscored keys plus the shared index and newindex handlers. It then attaches the two setters
 * to the global and declares the two methods through library_function. Every callback reports an
 * exception's message as a Lua error.
 */
using System;

using AOT;

using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Extensions;
using static Highrise.Lua.Extensions.LuaObjectRegistry;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Binds Highrise.Client.Chat.ChannelInfo to Lua as ChannelInfo; fields are exposed under their
    /// underscored names.
    /// </summary>
    internal static class ChannelInfoGlue {
        /// <summary>
        /// Serves as the global's name, the metatable's registry key, and the name that
        /// lua_getglobal reads back when attaching setters, so all three must stay the same.
        /// </summary>
        public const string LuaName = "ChannelInfo";
        
        public const ulong TypeCode = 9132629654786423512;
        
        /// <summary>
        /// Each getter casts its first argument to ChannelInfo. An argument of another type throws
        /// on that cast, and the catch turns the exception into a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_activePlayers(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // Reads the channel's set of active players.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).activePlayers);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_allowsText(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).allowsText);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_allowsVoice(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).allowsVoice);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_channelId(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // The Lua key _channelId maps to the C# member ChannelId, whose casing differs
                // from the other members read here.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).ChannelId);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_isActive(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).isActive);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_isJoined(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).isJoined);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_isWhisperChannel(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).isWhisperChannel);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_maxVolumeDistance(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // maxVolumeDistance and minVolumeDistance are separate getters, and nothing in
                // this binding checks that one is smaller than the other.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).maxVolumeDistance);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_minVolumeDistance(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).minVolumeDistance);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_name(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // Returns name as stored; it is reached from Lua through the _name key.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).name);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_players(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // Returns the _players field as stored; no copy is made here.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).players);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_priority(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // priority is only read here; no setter is registered for it.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).priority);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_proximityChatEnabled(LuaInterop.State* __ptr) {
            try {
                var _args = Require(1);
                // proximityChatEnabled is read-only from Lua, like every field except isActive and
                // isJoined.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).proximityChatEnabled);
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        /// <summary>
        /// A setter receives the instance at position 1 and the new value at position 2.
        /// ReturnValue() is then called with nothing to return.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_isActive(LuaInterop.State* __ptr) {
            try {
                // Require checks the ChannelInfo and bool types before writing the field.
                var _args = Require(2, typeof(Highrise.Client.Chat.ChannelInfo), typeof(bool));
                ((Highrise.Client.Chat.ChannelInfo) _args[0]).isActive = ((bool) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_isJoined(LuaInterop.State* __ptr) {
            try {
                var _args = Require(2, typeof(Highrise.Client.Chat.ChannelInfo), typeof(bool));
                ((Highrise.Client.Chat.ChannelInfo) _args[0]).isJoined = ((bool) _args[1]);
                return ReturnValue();
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_IsPlayerActiveChannel(LuaInterop.State* __ptr) {
            try {
                // The second argument must be a Player; any other type fails in
                // Require.
                var _args = Require(2, typeof(Highrise.Client.Chat.ChannelInfo), typeof(Highrise.Client.Player));
                // The Player is passed directly to IsPlayerActiveChannel, and its bool result is
                // returned unchanged.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).IsPlayerActiveChannel(((Highrise.Client.Player) _args[1])));
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_IsPlayerInChannel(LuaInterop.State* __ptr) {
            try {
                var _args = Require(2, typeof(Highrise.Client.Chat.ChannelInfo), typeof(Highrise.Client.Player));
                // Differs from the method above only in which ChannelInfo method is called.
                return ReturnValue(((Highrise.Client.Chat.ChannelInfo) _args[0]).IsPlayerInChannel(((Highrise.Client.Player) _args[1])));
            } catch (Exception ex) {
                return ThrowError(ex.Message);
            }
        }
        
        
        
        /// <summary>
        /// The order of steps matters: the global must be set before the setters are attached,
        /// because the setter steps read it back with lua_getglobal.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state) {
            lua_pushobject(state, typeof(Highrise.Client.Chat.ChannelInfo));
            lua_setglobal(state, LuaName);
            // __tostring is registered with no function, so no custom string form is provided.
            if (luaL_newmetatable(state, LuaName) != 0) {
                // These are placeholders; the third list assigns __index again with
                // Instance___index.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__tostring", func = null },
                    new LuaL_Reg { name = "__index", func = null },
                    new LuaL_Reg { },
                });
                
                // Lua names keep the leading underscore, so scripts read info._name, not
                // info.name.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "_activePlayers", func = get_activePlayers },
                    new LuaL_Reg { name = "_allowsText", func = get_allowsText },
                    new LuaL_Reg { name = "_allowsVoice", func = get_allowsVoice },
                    new LuaL_Reg { name = "_channelId", func = get_channelId },
                    new LuaL_Reg { name = "_isActive", func = get_isActive },
                    new LuaL_Reg { name = "_isJoined", func = get_isJoined },
                    new LuaL_Reg { name = "_isWhisperChannel", func = get_isWhisperChannel },
                    new LuaL_Reg { name = "_maxVolumeDistance", func = get_maxVolumeDistance },
                    new LuaL_Reg { name = "_minVolumeDistance", func = get_minVolumeDistance },
                    new LuaL_Reg { name = "_name", func = get_name },
                    new LuaL_Reg { name = "_players", func = get_players },
                    new LuaL_Reg { name = "_priority", func = get_priority },
                    new LuaL_Reg { name = "_proximityChatEnabled", func = get_proximityChatEnabled },
                    new LuaL_Reg { },
                });
                // Replaces the null __index placeholder and adds __newindex, so reads and writes
                // through the metatable go to the shared handlers.
                luaL_setfuncs(state, new LuaL_Reg[] {
                    new LuaL_Reg { name = "__index", func = Instance___index },
                    new LuaL_Reg { name = "__newindex", func = Instance___newindex },
                    new LuaL_Reg { },
                });
                lua_pushobject(state, typeof(Highrise.Client.Chat.ChannelInfo));
                // Pops the type object after writing it into the metatable under __type.
                lua_setfield(state, -2, "__type");
                // Pops the metatable pushed by luaL_newmetatable, returning the stack to its
                // height before the if.
                lua_pop(state, 1);
            }
            // Only _isActive and _isJoined receive setters; the other fields are read-only from
            // Lua.
            lua_getglobal(state, LuaName);
            // Stack trace: lua_getglobal leaves 1 slot, the key and function bring it to 3, and
            // lua_settable(-3) assigns global["_isActive"] = set_isActive and pops key and
            // function. The pop below then removes the global, leaving 0.
            lua_pushstring(state, "_isActive");
            lua_pushcfunction(state, set_isActive);
            lua_settable(state, -3);
            lua_pop(state, 1);
            // Same four steps for _isJoined. These run on every call to RegisterType, not only
            // when the metatable is first made.
            lua_getglobal(state, LuaName);
            lua_pushstring(state, "_isJoined");
            lua_pushcfunction(state, set_isJoined);
            lua_settable(state, -3);
            lua_pop(state, 1);
            // Instance methods are declared with an argument list and a bool return for the Lua
            // runtime.
            library_function(new LuaMethodSignature("IsPlayerActiveChannel", typeof(Highrise.Client.Chat.ChannelInfo), new Type[] {
                        typeof(Highrise.Client.Player),
                    }, new Type[] {
                        typeof(bool),
                    }));
            // Same shape as the declaration above: one Player parameter and one bool result.
            library_function(new LuaMethodSignature("IsPlayerInChannel", typeof(Highrise.Client.Chat.ChannelInfo), new Type[] {
                        typeof(Highrise.Client.Player),
                    }, new Type[] {
                        typeof(bool),
                    }));
                    
        }
    }
}
