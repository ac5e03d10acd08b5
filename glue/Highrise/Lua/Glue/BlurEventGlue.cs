/*
 * Makes UnityEngine.UIElements.BlurEvent readable from Lua scripts as a userdata type named
 * BlurEvent. It has two field properties, eventTypeId and relatedTarget, each with a getter and a
 * null setter, plus a __tostring metamethod. RegisterType must run on a State before scripts can
 * use the type. It opens a userdata method scope, attaches each getter under its Lua field name,
 * registers the metamethod, stores the type in the nested table com.pz.highrise.agency, and then
 * closes the scope. The getters are static callbacks marked with MonoPInvokeCallback so AOT builds
 * can invoke them from native code. Each one unwraps the BlurEvent from the argument area, reads
 * one property and pushes it back.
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
    // class BlurEvent
    internal class BlurEventGlue {
        // type name
        public const string LuaName = "BlurEvent";

        // type code
        public const ulong TypeCode = 7983276317724037248UL;

        // method 'Instance:__tostring'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance___tostring(State* __ptr) {
            // Returns 0 without pushing anything, so this __tostring callback hands no value back
            // to its caller.
            return 0;
        }

        // method 'get_eventTypeId'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_eventTypeId(State* __ptr) {
            // The scope is created before any check so that the cleanup after the loop can dispose
            // it when either check breaks out.
            var __disposeScope = new GlueDisposeScope();
            // A do { } while (false) runs exactly once and serves as a breakable block: a failed
            // check jumps straight to the cleanup after the loop instead of nesting ifs.
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    // The instance itself is the one expected argument; when CheckParamCount
                    // rejects the count for 1, the getter goes to cleanup and returns 0.
                    break;
                }

                // param checks for 'self'
                if (!UserData<UnityEngine.UIElements.BlurEvent>.Get<BlurEventGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // ArgsPointerAdd(__ptr, -1) addresses the argument slot that holds self. If
                    // Get cannot produce a BlurEvent from that slot, nothing has been pushed and
                    // the getter exits through cleanup.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.eventTypeId;
                // eventTypeId is pushed without a null check, unlike relatedTarget below.
                Interop.PushValue(__ptr, result);
                // Returning 1 reports the single value pushed above.
                return 1;
            } while (false);

            // Reached only through a break; disposes the scope created at the top, then returns 0
            // with nothing pushed.
            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_relatedTarget'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_relatedTarget(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<UnityEngine.UIElements.BlurEvent>.Get<BlurEventGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.relatedTarget;
                // A null relatedTarget is rejected with an exception instead of being pushed, so
                // reading relatedTarget on an event that has none makes this callback throw.
                if (result == null) {
                    throw new Exception("'BlurEventGlue.get_relatedTarget' returned unsupported null value");
                }

                // Only a non-null relatedTarget gets this far.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // register type 'BlurEvent'
        unsafe public static void RegisterType(State* state) {
            // open methods
            var openResult = Interop.OpenUserDataMethodScope<UnityEngine.UIElements.BlurEvent, BlurEventGlue>(state);
            // UnityEngine.Assertions checks are compiled out unless UNITY_ASSERTIONS is defined,
            // so in such builds a failed open is not reported here.
            Assert.AreEqual((int)LuaError.Ok, openResult);

            // instance fields
            UserData<UnityEngine.UIElements.BlurEvent>.AddFieldProperty(state, "eventTypeId", get_eventTypeId, null);
            // The string is the name scripts index; the getter is the callback run on a read, and
            // null is passed for the setter.
            UserData<UnityEngine.UIElements.BlurEvent>.AddFieldProperty(state, "relatedTarget", get_relatedTarget, null);

            // instance methods
            Interop.RegisterMetaMethod__tostring<UnityEngine.UIElements.BlurEvent, BlurEventGlue>(state, &Instance___tostring);

            // namespace
            var globalTable = state->globalTableValue;
            // Namespace tables are fetched or created one level at a time from the global table;
            // each call's tableValue becomes the parent for the next call.
            var namespaceTable = Interop.GetOrCreateNamespaceTable(state, globalTable, "com")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "pz")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "highrise")->tableValue;
            // After four levels, namespaceTable is com.pz.highrise.agency, where the type is
            // stored under LuaName below.
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "agency")->tableValue;

            // set type to global
            *Interop.TableAddKVPtr(state, namespaceTable, LuaName) = *Interop.MakeUserDataTypePtr(state, typeof(UnityEngine.UIElements.BlurEvent));

            // close methods
            Interop.CloseMethodScope(state);
        }
    }
}
