/*
 * Exposes Unity Component lookups and tag access to Lua through hand-written native callbacks.
 * Each LuaExtensionMethod stub names the managed member a Lua method stands for, and where it also
 * carries LuaDisableMarshalling, the string names the callback in this class that serves the call;
 * the stub bodies only return default. Each callback reads self and its arguments from the Lua
 * stack, validates them, calls a helper, pushes one result and returns 1, and turns any exception
 * into a Lua error. GetComponent adds a dispatch step that shares ComponentTypeCode with the
 * static constructor, which fills it in before the first dispatch can read it.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Client;
using UnityEngine;
using MethodDelegate = Highrise.Lua.LuaInterop.MethodDelegate;
using State = Highrise.Lua.LuaInterop.State;

namespace Highrise.Lua.Glue
{
    internal static class ComponentGlueExt
    {
        /// <summary>
        /// Written by the static constructor through the out argument of the GetComponent signature
        /// parameter, then passed by ref to IndexGlueType in Instance_GetComponent. That lets the
        /// dispatch test an argument whose metatable id is not TypeCodes.Type before it falls back
        /// to the signature match.
        /// </summary>
        static ulong ComponentTypeCode;

        /// <summary>
        /// Built once in the static constructor. Instance_GetComponent consults it only after both
        /// type checks on argument 2 have failed, and a match result of 1 routes the call to
        /// Instance_GetComponent_ut.
        /// </summary>
        static readonly LuaRuntimeMethodSignature _GetComponent_Type;


        /// <summary>
        /// LuaDisableMarshalling points this call at Instance_GetComponent, which chooses between
        /// two helper paths instead of binding this System.Type signature directly.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = "GetComponent", MethodType = LuaMethodType.Method)]
        [LuaDisableMarshalling("ComponentGlueExt.Instance_GetComponent")]
        internal static Component __GetComponent(this Component self, System.Type type) => default;

        /// <summary>
        /// The includeInactive default of false is mirrored in the callback, which reads argument 3
        /// with a default of false when Lua passes only self and the type.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.GetComponentInChildren), MethodType = LuaMethodType.Method)]
        [LuaDisableMarshalling("ComponentGlueExt.Instance_GetComponentInChildren")]
        internal static Component __GetComponentInChildren(this Component self, Type t, bool includeInactive = false) => default;

        /// <summary>
        /// Handled by Instance_GetComponentsInChildren, which accepts the same optional third
        /// argument.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.GetComponentsInChildren), MethodType = LuaMethodType.Method)]
        [LuaDisableMarshalling("ComponentGlueExt.Instance_GetComponentsInChildren")]
        internal static Component[] __GetComponentsInChildren(this Component self, Type t, bool includeInactive = false) => default;

        /// <summary>
        /// Handled by Instance_GetComponentInParent, which applies the same 2-or-3 argument rule as
        /// the children lookups.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.GetComponentInParent), MethodType = LuaMethodType.Method)]
        [LuaDisableMarshalling("ComponentGlueExt.Instance_GetComponentInParent")]
        internal static Component __GetComponentInParent(this Component self, Type t, bool includeInactive = false) => default;

        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.GetComponentsInParent), MethodType = LuaMethodType.Method)]
        [LuaDisableMarshalling("ComponentGlueExt.Instance_GetComponentsInParent")]
        internal static Component[] __GetComponentsInParent(this Component self, Type t, bool includeInactive = false) => default;

        /// <summary>
        /// Its handler, Instance_GetComponents, also accepts an optional list as argument 3 and
        /// returns that list rather than an array.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.GetComponents), MethodType = LuaMethodType.Method)]
        [LuaDisableMarshalling("ComponentGlueExt.Instance_GetComponents")]
        internal static Component[] __GetComponents(this Component self, Type type) => default;

        /// <summary>
        /// Marked LuaIgnore, but Instance_GetComponents calls it directly from C# to fill the list
        /// it then pushes back to Lua.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.GetComponents), MethodType = LuaMethodType.Method)]
        [LuaIgnore]
        internal static void __Instance_GetComponents(this Component self, System.Type type, List<Component> results) { }

        /// <summary>
        /// Serves GetComponent once argument 2 has been accepted as a Type. It reads self from the
        /// state, reads argument 2 again as a Type and pushes the result of
        /// GlueHelpers.__GetComponent_S.
        /// </summary>
        private unsafe static int Instance_GetComponent_us(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                // A failed count check returns -1 without pushing any value.
                if (!Lua.EnsureArgumentCount(state, 1))
                    return -1;

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);

                // Reported through state->Error rather than ArgError, unlike the parent and
                // children lookups.
                if (type is null)
                    return state->Error("invalid argument #2: Type");

                LuaValue.PushValue(state, GlueHelpers.__GetComponent_S(self, type));

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// Follows the same steps as Instance_GetComponent_us but is reached only through the
        /// runtime signature match, and it calls GlueHelpers.__GetComponent_T instead.
        /// </summary>
        private unsafe static int Instance_GetComponent_ut(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                if (!Lua.EnsureArgumentCount(state, 1))
                    return -1;

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);

                if (type is null)
                    return state->Error("invalid argument #2: Type");

                LuaValue.PushValue(state, GlueHelpers.__GetComponent_T(self, type));

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// Entry point for Lua GetComponent. It needs exactly two stack values, self and the type.
        /// Trace: if argument 2 has metatable id TypeCodes.Type, the call goes straight to _us. An
        /// argument with another id also goes to _us if IndexGlueType accepts it against
        /// ComponentTypeCode. Otherwise the signature match decides, and anything left unmatched
        /// ends in "invalid generic type parameter".
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        internal unsafe static int Instance_GetComponent(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                // The count is checked before anything reads the stack, so slot 2 exists when
                // GetManagedSystemType reads it.
                if (state->GetTop() != 2)
                    return state->ArgError(1, "Expected 2 arguments.");

                var sArg2 = LuaValue2.GetManagedSystemType(state, 2);

                switch ((TypeCodes)sArg2.MetatableId)
                {
                    case TypeCodes.Type: return Instance_GetComponent_us(state);
                    default:
                        // ComponentTypeCode is passed by ref, so this call reads the shared field,
                        // and can change it, on every dispatch.
                        if (sArg2.IndexGlueType<System.Type, TypeCodes>(ref ComponentTypeCode))
                            return Instance_GetComponent_us(state);
                        // Breaking out here leads to the runtime signature match below.
                        break;
                }
                // Only result 1 is handled, which belongs to the single variant declared in the
                // static constructor; any other result drops through to the error.
                switch (_GetComponent_Type.match(state))
                {
                    case 1: return Instance_GetComponent_ut(state);
                }
                return state->Error("invalid generic type parameter");
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// Lua form of GetComponents(type, results). When argument 3 yields a list, that same list
        /// is filled and pushed back. When GetArgument yields null, a fresh list is created, so Lua
        /// always receives a list and never nil.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        internal unsafe static int Instance_GetComponents(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                if (!Lua.EnsureArgumentCount(state, 2))
                    return -1;

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);
                var results = LuaValue.GetArgument<System.Collections.Generic.List<UnityEngine.Component>>(state, 3);

                if (type is null)
                    return state->Error("invalid argument #2: Type");

                // The null check on the list comes after the Type check, so a bad Type errors out
                // before any list is allocated.
                if (results is null)
                    results = new System.Collections.Generic.List<UnityEngine.Component>();

                self.__Instance_GetComponents(type, results);

                LuaValue.PushValue(state, results);

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// Accepts self, the type and an optional includeInactive, so 2 or 3 stack values. A
        /// missing argument 3 reads as false. A Type that cannot be read is reported with ArgError
        /// on argument 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        internal unsafe static int Instance_GetComponentInChildren(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                var top = state->GetTop();

                if (top != 2 && top != 3)
                    return state->Error("function GetComponentInChildren expects exactly 2 or 3 parameter(s)");

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);
                var includeInactive = LuaValue.GetArgument<System.Boolean?>(state, 3, false);

                if (type is null)
                    return state->ArgError(2, "invalid argument #2: Type");

                LuaValue.PushValue(state, GlueHelpers.__GetComponentInChildren(self, type, includeInactive));

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// Same argument rules as Instance_GetComponentInChildren, but it pushes the whole result
        /// of GlueHelpers.__GetComponentsInChildren.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        internal unsafe static int Instance_GetComponentsInChildren(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                var top = state->GetTop();

                if (top != 2 && top != 3)
                    return state->Error("function GetComponentsInChildren expects exactly 2 or 3 parameter(s)");

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);
                var includeInactive = LuaValue.GetArgument<System.Boolean?>(state, 3, false);

                if (type is null)
                    return state->ArgError(2, "invalid argument #2: Type");

                LuaValue.PushValue(state, GlueHelpers.__GetComponentsInChildren(self, type, includeInactive));

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// Same 2-or-3 argument rule and includeInactive default of false, forwarded to
        /// GlueHelpers.__GetComponentInParent.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        internal unsafe static int Instance_GetComponentInParent(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                var top = state->GetTop();

                if (top != 2 && top != 3)
                    return state->Error("function GetComponentInParent expects exactly 2 or 3 parameter(s)");

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);
                var includeInactive = LuaValue.GetArgument<System.Boolean?>(state, 3, false);

                if (type is null)
                    return state->ArgError(2, "invalid argument #2: Type");

                LuaValue.PushValue(state, GlueHelpers.__GetComponentInParent(self, type, includeInactive));

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// The array form of the parent lookup. Its validation matches
        /// Instance_GetComponentInParent step for step.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        internal unsafe static int Instance_GetComponentsInParent(State* state)
        {
            #region SHARP_EXCEPTION_HANDLING
            try
            {
                var top = state->GetTop();

                if (top != 2 && top != 3)
                    return state->Error("function GetComponentsInParent expects exactly 2 or 3 parameter(s)");

                var self = (Component)(Lua)state;
                var type = AliasObject.AliasGlueType<System.Type, TypeCodes>((Lua)state, 2, 14);
                var includeInactive = LuaValue.GetArgument<System.Boolean?>(state, 3, false);

                if (type is null)
                    return state->ArgError(2, "invalid argument #2: Type");

                LuaValue.PushValue(state, GlueHelpers.__GetComponentsInParent(self, type, includeInactive));

                return 1;
            }
            catch (Exception e)
            {
                return state->Error(e);
            }
            #endregion
        }

        /// <summary>
        /// The tag argument goes through MarshalAsTag marshalling, the same attribute the tag
        /// setter below uses; the tag getter carries no such attribute.
        /// </summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.CompareTag), MethodType = LuaMethodType.Method)]
        internal static bool __Instance_CompareTag(this Component self, [MarshalAsTag] string tag) => default;

        /// <summary>See the official <a href="https://docs.unity3d.com/ScriptReference/Component-tag.html">Unity documentation</a>.</summary>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.tag), MethodType = LuaMethodType.GetProperty)]
        internal static string __get_tag(this Component self) => default;

        /// <summary>See the official <a href="https://docs.unity3d.com/ScriptReference/Component-tag.html">Unity documentation</a>.</summary>
        /// <remarks>Only the tags defined by the game can be set with this property. You can view the defined tags in Project Settings  » ‍Tags  &amp; Layers. For tags builtin to Unity (e.g. Untagged, MainCamera), use the `CompareTag` or `tag` properties instead.</remarks>
        [LuaExtensionMethod(typeof(Component), OverrideManagedMember = nameof(Component.tag), MethodType = LuaMethodType.SetProperty)]
        internal static void __set_tag(this Component self, [MarshalAsTag] string value) { }

        /// <summary>
        /// A static constructor runs before any static field of the class is used, so
        /// ComponentTypeCode and _GetComponent_Type are set before the first GetComponent dispatch.
        /// It builds a signature named GetComponent with one variant of one argument. Its single
        /// parameter is required, subject to IndexGlueType and placed with StackPos(2, 2, true),
        /// and its out argument writes ComponentTypeCode.
        /// </summary>
        static ComponentGlueExt()
        {
            _GetComponent_Type = new LuaRuntimeMethodSignature(
                "GetComponent",
                1,
                new LuaRuntimeMethodVariant(
                    sArgCount: 1,
                    sParams: new LuaRuntimeMethodParam[]
                    {
new(0, ParamValueReqs.IndexGlueType | ParamValueReqs.Required, new StackPos(2, 2, true), out ComponentTypeCode)
                    })
                )
            {
            };
        }
    }
}
