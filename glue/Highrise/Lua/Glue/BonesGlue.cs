/*
 * Lets Lua scripts read the members of the Bones type from
 * com.pz.highrise.game.client.players.bot_appearance through a userdata type named Bones. There
 * are 24 getter-only field properties covering face, limb and accessory parts. Each getter follows
 * the same sequence: create a dispose scope, check for a single argument, unwrap self from the
 * argument slot, read one member, throw if it is null, push it and return 1. RegisterType wires
 * every getter to its Lua key inside an open method scope, builds the seven-level namespace chain
 * matching the C# namespace, stores the type there and closes the scope. No __tostring metamethod
 * is registered for this type.
 */
using System;
using AOT;
using com.pz.highrise.game.client.players.bot_appearance;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Util;
using UnityEngine;
using UnityEngine.Assertions;
using Debug = UnityEngine.Debug;

// ReSharper disable once CheckNamespace
namespace Highrise.Lua.Glue {
    // class Bones
    internal class BonesGlue {
        // type name
        public const string LuaName = "Bones";

        // type code
        public const ulong TypeCode = 983703474079994548UL;

        // method 'get_body'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_body(State* __ptr) {
            // Created first so that both early breaks can reach its disposal in the cleanup after
            // the loop.
            var __disposeScope = new GlueDisposeScope();
            // A single-pass do/while used as a breakable block, the same shape every getter in
            // this class uses.
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // Get receives the slot at offset -1 from __ptr, which should hold the Bones
                    // instance the field is read on. If Get fails, self is not used and control
                    // breaks to cleanup.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.body;
                // Null members are not turned into an empty result. For example, a Bones whose
                // body is null makes this callback throw an Exception naming get_body.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_body' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            // 0 tells the caller that nothing was pushed, which happens after a rejected argument
            // count or a self that Get could not produce.
            return 0;
        }

        // method 'get_eyeLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_eyeLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // Same unwrap as in get_body; Get is parameterised with both Bones and this
                    // glue class, BonesGlue.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.eyeLeft;
                // Checked before pushing, so PushValue here only ever receives a non-null eyeLeft.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_eyeLeft' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                // One value pushed, so 1 is returned.
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_eyeRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_eyeRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    // The getter expects one argument, the instance. Any count that
                    // CheckParamCount rejects for 1 sends it to cleanup with a 0 result.
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.eyeRight;
                if (result == null) {
                    // The message embeds the glue getter name rather than the Lua key, so
                    // 'BonesGlue.get_eyeRight' in a report points at this method.
                    throw new Exception("'BonesGlue.get_eyeRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_eyebrowLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_eyebrowLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // If Get fails, nothing has been pushed yet; the break leads to disposal and a
                    // 0 return.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.eyebrowLeft;
                if (result == null) {
                    throw new Exception("'BonesGlue.get_eyebrowLeft' returned unsupported null value");
                }

                // PushValue receives the member object itself; what Lua sees depends on how
                // PushValue handles that type.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_eyebrowRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_eyebrowRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.eyebrowRight;
                // Mirrors get_eyebrowLeft for the right side; only the member read and the error
                // text differ.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_eyebrowRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            // Shared cleanup for both failure checks above.
            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_face'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_face(State* __ptr) {
            // Each call creates its own scope; apart from its two constants, the class keeps no
            // fields that calls could share.
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.face;
                // Like all 24 getters here, a null result throws; none of them lets null reach
                // PushValue.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_face' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_footLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_footLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    // Break target for a bad argument count; self is not touched until this check
                    // passes.
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.footLeft;
                if (result == null) {
                    throw new Exception("'BonesGlue.get_footLeft' returned unsupported null value");
                }

                // Pushes the footLeft value read once above; it is not read again after the null
                // check.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_footRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_footRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.footRight;
                if (result == null) {
                    // Thrown from inside the callback; this method has no catch, so handling is
                    // left to whatever invoked it.
                    throw new Exception("'BonesGlue.get_footRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_glasses'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_glasses(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.glasses;
                // glasses gets the same null rejection as the body parts, so a Bones with a null
                // glasses member throws on read instead of pushing a value.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_glasses' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            // A result of 0 here versus 1 on success is how a caller can tell a rejected call from
            // a completed read.
            return 0;
        }

        // method 'get_handLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_handLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    // The count is 1 because a field read carries only self; this getter takes no
                    // other parameters.
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.handLeft;
                if (result == null) {
                    throw new Exception("'BonesGlue.get_handLeft' returned unsupported null value");
                }

                // Reaching this line means both checks passed and handLeft is non-null.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_handRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_handRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.handRight;
                // Throws with the handRight getter's name; get_handLeft follows the matching
                // left-side path.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_handRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_head'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_head(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // The generic Get<BonesGlue> ties the lookup to this glue class, the same
                    // pairing that OpenUserDataMethodScope<Bones, BonesGlue> uses in RegisterType.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.head;
                // head is exposed under the Lua key "head" by RegisterType; a null head throws
                // here.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_head' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_lowerArmLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_lowerArmLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.lowerArmLeft;
                // Same check as for the other limbs; only the lowerArmLeft member and the error
                // text differ.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_lowerArmLeft' returned unsupported null value");
                }

                // Pushes the lower-left arm member and reports one result.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_lowerArmRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_lowerArmRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.lowerArmRight;
                // A null lowerArmRight stops the read with an exception before anything is pushed.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_lowerArmRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            // Zero results after a rejected call.
            return 0;
        }

        // method 'get_lowerLegLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_lowerLegLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // Whatever Get cannot turn into a Bones fails here and ends in cleanup.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.lowerLegLeft;
                if (result == null) {
                    throw new Exception("'BonesGlue.get_lowerLegLeft' returned unsupported null value");
                }

                // The success path returns inside the loop, right after this push.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_lowerLegRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_lowerLegRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.lowerLegRight;
                // lowerLegRight is read through the member of that name on Bones, and RegisterType
                // registers the Lua key with the same spelling.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_lowerLegRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            // Failure exit for a bad count or an unusable self.
            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_mouth'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_mouth(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    // The argument count is validated before self is unwrapped, so Get never runs
                    // on a call with the wrong count.
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.mouth;
                // The mouth member must be non-null or the read throws.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_mouth' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_nose'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_nose(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    // The same self lookup as the other getters; failure skips the read of nose
                    // entirely.
                    break;
                }

                // not an extension
                // call actual method
                var result = self.nose;
                if (result == null) {
                    throw new Exception("'BonesGlue.get_nose' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                // Pushes nose as read and reports one result.
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_pupilLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_pupilLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.pupilLeft;
                // A null pupilLeft raises an Exception whose text names get_pupilLeft.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_pupilLeft' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                // One result for the pushed pupilLeft.
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_pupilRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_pupilRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.pupilRight;
                if (result == null) {
                    // Right-side counterpart of get_pupilLeft, with its own error text.
                    throw new Exception("'BonesGlue.get_pupilRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            // Returns 0 only after one of the two checks has failed.
            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_upperArmLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_upperArmLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    // A mismatched argument count ends the read of upperArmLeft here.
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.upperArmLeft;
                if (result == null) {
                    throw new Exception("'BonesGlue.get_upperArmLeft' returned unsupported null value");
                }

                // Pushes the upper-left arm member; the caller receives one value.
                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_upperArmRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_upperArmRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.upperArmRight;
                if (result == null) {
                    // The null check on upperArmRight throws with this getter's name.
                    throw new Exception("'BonesGlue.get_upperArmRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_upperLegLeft'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_upperLegLeft(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.upperLegLeft;
                // upperLegLeft gets the same null rejection as every other member in this class.
                if (result == null) {
                    throw new Exception("'BonesGlue.get_upperLegLeft' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                // One value pushed, so 1 is returned.
                return 1;
            } while (false);

            __disposeScope.Dispose();
            return 0;
        }

        // method 'get_upperLegRight'
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_upperLegRight(State* __ptr) {
            var __disposeScope = new GlueDisposeScope();
            do {
                // check input param count
                if (!Interop.CheckParamCount(__ptr, 1)) {
                    break;
                }

                // param checks for 'self'
                if (!UserData<Bones>.Get<BonesGlue>(Interop.ArgsPointerAdd(__ptr, -1), out var self)) {
                    break;
                }

                // not an extension
                // call actual method
                var result = self.upperLegRight;
                if (result == null) {
                    // The last getter in the class; a null upperLegRight throws like the others.
                    throw new Exception("'BonesGlue.get_upperLegRight' returned unsupported null value");
                }

                Interop.PushValue(__ptr, result);
                return 1;
            } while (false);

            __disposeScope.Dispose();
            // Shared failure exit: the scope is disposed, then 0 is returned.
            return 0;
        }

        // register type 'Bones'
        unsafe public static void RegisterType(State* state) {
            // open methods
            var openResult = Interop.OpenUserDataMethodScope<Bones, BonesGlue>(state);
            // Registration below assumes the scope is open; this assertion only stops execution
            // where Unity assertions are enabled.
            Assert.AreEqual((int)LuaError.Ok, openResult);

            // instance fields
            UserData<Bones>.AddFieldProperty(state, "body", get_body, null);
            // Each AddFieldProperty call pairs a Lua key with its getter and a null setter. The
            // key string is the name scripts must use, so changing a key changes the field name in
            // Lua.
            UserData<Bones>.AddFieldProperty(state, "eyeLeft", get_eyeLeft, null);
            UserData<Bones>.AddFieldProperty(state, "eyeRight", get_eyeRight, null);
            UserData<Bones>.AddFieldProperty(state, "eyebrowLeft", get_eyebrowLeft, null);
            UserData<Bones>.AddFieldProperty(state, "eyebrowRight", get_eyebrowRight, null);
            UserData<Bones>.AddFieldProperty(state, "face", get_face, null);
            UserData<Bones>.AddFieldProperty(state, "footLeft", get_footLeft, null);
            UserData<Bones>.AddFieldProperty(state, "footRight", get_footRight, null);
            UserData<Bones>.AddFieldProperty(state, "glasses", get_glasses, null);
            UserData<Bones>.AddFieldProperty(state, "handLeft", get_handLeft, null);
            UserData<Bones>.AddFieldProperty(state, "handRight", get_handRight, null);
            UserData<Bones>.AddFieldProperty(state, "head", get_head, null);
            UserData<Bones>.AddFieldProperty(state, "lowerArmLeft", get_lowerArmLeft, null);
            UserData<Bones>.AddFieldProperty(state, "lowerArmRight", get_lowerArmRight, null);
            UserData<Bones>.AddFieldProperty(state, "lowerLegLeft", get_lowerLegLeft, null);
            UserData<Bones>.AddFieldProperty(state, "lowerLegRight", get_lowerLegRight, null);
            UserData<Bones>.AddFieldProperty(state, "mouth", get_mouth, null);
            UserData<Bones>.AddFieldProperty(state, "nose", get_nose, null);
            UserData<Bones>.AddFieldProperty(state, "pupilLeft", get_pupilLeft, null);
            UserData<Bones>.AddFieldProperty(state, "pupilRight", get_pupilRight, null);
            UserData<Bones>.AddFieldProperty(state, "upperArmLeft", get_upperArmLeft, null);
            UserData<Bones>.AddFieldProperty(state, "upperArmRight", get_upperArmRight, null);
            UserData<Bones>.AddFieldProperty(state, "upperLegLeft", get_upperLegLeft, null);
            // Last of the 24 fields. No metamethod registration follows, so Bones gets no
            // __tostring here.
            UserData<Bones>.AddFieldProperty(state, "upperLegRight", get_upperLegRight, null);

            // namespace
            var globalTable = state->globalTableValue;
            // Starts the chain at the global table; each level is fetched or created, and its
            // tableValue becomes the parent of the next.
            var namespaceTable = Interop.GetOrCreateNamespaceTable(state, globalTable, "com")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "pz")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "highrise")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "game")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "client")->tableValue;
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "players")->tableValue;
            // After seven levels, namespaceTable is
            // com.pz.highrise.game.client.players.bot_appearance, matching the C# namespace
            // imported at the top of the file.
            namespaceTable = Interop.GetOrCreateNamespaceTable(state, namespaceTable, "bot_appearance")->tableValue;

            // set type to global
            *Interop.TableAddKVPtr(state, namespaceTable, LuaName) = *Interop.MakeUserDataTypePtr(state, typeof(Bones));

            // close methods
            Interop.CloseMethodScope(state);
        }
    }
}
