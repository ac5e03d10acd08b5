/*
 * Publishes BoolChangeEvent to Lua as userdata named BoolChangeEvent, giving scripts three
 * getter-only fields: eventTypeId, newValue and previousValue. Each getter checks for a single
 * argument, unwraps the event from the self slot and pushes one property without a null check.
 * RegisterType opens the method scope, adds the fields and a __tostring metamethod, stores the
 * type in com.pz.highrise.agency and closes the scope.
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
    // class BoolChangeEvent
    internal class BoolChangeEventGlue {
        // type name
        public const string LuaName = "BoolChangeEvent";

        // type code
        public const ulong TypeCode = 10429900358553072463UL;

        // method 'Instance:__tostring'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance___tostring(State* __ptr) {
            // No value is pushed, so this __tostring callback returns nothing for a
            // BoolChangeEvent.
            return 0;
        }

        // method 'get_eventTypeId'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_eventTypeId(State* __ptr) {
            // The scope is created first so that both failure breaks can reach its disposal.
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<BoolChangeEvent>.Get<BoolChangeEventGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.eventTypeId;
                // No null check here, and none for newValue or previousValue below; the value is
                // pushed as read.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_newValue'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_newValue(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<BoolChangeEvent>.Get<BoolChangeEventGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.newValue;
                // Pushes newValue directly as read from self.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_previousValue'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_previousValue(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<BoolChangeEvent>.Get<BoolChangeEventGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.previousValue;
                // previousValue is read from the same kind of self as newValue, but each field
                // read is its own separate callback.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            // 0 results: either the argument count was rejected or self could not be obtained as a
            // BoolChangeEvent.
            return 0;
        }

        // register type 'BoolChangeEvent'
        unsafe public static void RegisterType(State* state) {
            // open methods
            var openResult = Interop.OpenUserDataMethodScope<BoolChangeEvent, BoolChangeEventGlue>(state);
            // The assertion only fires where Unity assertions are enabled; otherwise registration
            // carries on.
            Assert.AreEqual((int)LuaError.Ok, openResult);

            // instance fields
            UserData<BoolChangeEvent>.AddFieldProperty(state, "eventTypeId", get_eventTypeId, null);
            UserData<BoolChangeEvent>.AddFieldProperty(state, "newValue", get_newValue, null);
            // Three keys in total; each string is what scripts index and stays paired with its
            // getter.
            UserData<BoolChangeEvent>.AddFieldProperty(state, "previousValue", get_previousValue, null);

            // instance methods
            Interop.RegisterMetaMethod__tostring<BoolChangeEvent, BoolChangeEventGlue>(state, &Instance___tostring);

            // namespace
            var globalTable = state->globalTableValue;
            // Walks the same com.pz.highrise.agency path as BlurEventGlue.RegisterType.
            var namespaceTable = Interop.GetOrCreateNamespaceTable(state, globalTable, "com")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "pz")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "highrise")->tableValue;
            // LuaName, "BoolChangeEvent", becomes a key in this agency table.
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "agency")->tableValue;

            // set type to global
            *Interop.TableAddKVPtr(state, namespaceTable, LuaName) = *Interop.MakeUserDataTypePtr(state, typeof(BoolChangeEvent));

            // close methods
            Interop.CloseMethodScope(state);
        }
    }
}
