/*
 * Gives Lua scripts read access to Highrise.Client.BotWhisper as userdata named BotWhisper, with
 * three getter-only fields (message, targetBotId and userId) and a __tostring metamethod. The Lua
 * keys start with a lower-case letter, while the C# members read are Message, TargetBotId and
 * UserId; the getter passed next to each key in RegisterType fixes that mapping. Each getter
 * rejects a null value with an exception. Between opening and closing the method scope,
 * RegisterType stores the type under Highrise.Client, mirroring its C# namespace.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Util;
using UnityEngine;
using UnityEngine.Assertions;
using Debug = UnityEngine.Debug;

// ReSharper disable once CheckNamespace
namespace Highrise.Lua.Glue {
    // class BotWhisper
    internal class BotWhisperGlue {
        // type name
        public const string LuaName = "BotWhisper";

        // type code
        public const ulong TypeCode = 15136310629783151144UL;

        // method 'Instance:__tostring'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance___tostring(State* __ptr) {
            // Returns 0 with nothing pushed, the same as the other __tostring callbacks in these
            // glue classes.
            return 0;
        }

        // method 'get_message'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_message(State* __ptr) {
            // A per-call scope, disposed on the break path after the loop.
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Highrise.Client.BotWhisper>.Get<BotWhisperGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // Breaks when Get cannot produce a BotWhisper from the self slot at offset -1.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.Message;
                // Message is the C# property behind the Lua key "message"; a null Message throws
                // instead of being pushed.
                if (result == null) {
                    throw new Exception("'BotWhisperGlue.get_message' returned unsupported null value");
                }

                // Only a non-null Message reaches this push.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_targetBotId'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_targetBotId(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Highrise.Client.BotWhisper>.Get<BotWhisperGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.TargetBotId;
                // TargetBotId gets the same null rejection, so a whisper with a null target id
                // throws on read.
                if (result == null) {
                    throw new Exception("'BotWhisperGlue.get_targetBotId' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_userId'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_userId(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Highrise.Client.BotWhisper>.Get<BotWhisperGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.UserId;
                // The UserId null check matches the other two fields.
                if (result == null) {
                    throw new Exception("'BotWhisperGlue.get_userId' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            // Common failure exit: the scope is disposed, then 0 results are reported.
            __disposeScope.Dispose();
            return 0;
        }

        // register type 'BotWhisper'
        unsafe public static void RegisterType(State* state) {
            // open methods
            var openResult = Interop.OpenUserDataMethodScope<Highrise.Client.BotWhisper, BotWhisperGlue>(state);
            // The open must succeed before the fields and the metamethod are attached.
            Assert.AreEqual((int)LuaError.Ok, openResult);

            // instance fields
            UserData<Highrise.Client.BotWhisper>.AddFieldProperty(state, "message", get_message, null);
            UserData<Highrise.Client.BotWhisper>.AddFieldProperty(state, "targetBotId", get_targetBotId, null);
            // Keys differ from the C# names only in the case of the first letter, and scripts must
            // use the lower-case form.
            UserData<Highrise.Client.BotWhisper>.AddFieldProperty(state, "userId", get_userId, null);

            // instance methods
            Interop.RegisterMetaMethod__tostring<Highrise.Client.BotWhisper, BotWhisperGlue>(state, &Instance___tostring);

            // namespace
            var globalTable = state->globalTableValue;
            // Unlike the com.pz.highrise paths in the other glue classes, this chain starts with
            // Highrise at the global table.
            var namespaceTable = Interop.GetOrCreateNamespaceTable(state, globalTable, "Highrise")->tableValue;
            // namespaceTable is now Highrise.Client, where LuaName is stored below.
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "Client")->tableValue;

            // set type to global
            *Interop.TableAddKVPtr(state, namespaceTable, LuaName) = *Interop.MakeUserDataTypePtr(state, typeof(Highrise.Client.BotWhisper));

            // close methods
            Interop.CloseMethodScope(state);
        }
    }
}
