/*
 * Binds the Unity Transform type into the Lua interpreter under the name in LuaName, with two
 * 64-bit codes that tag single and list values. Two nested wrappers carry either one Transform or
 * a List of them through the LuaPropertyValue hierarchy. Each callback takes only the raw Lua
 * state pointer and returns an int, matching LuaInterop.MethodDelegate. Each callback is also
 * marked for ahead-of-time reverse calls so native code can invoke it. Thirty-six static
 * LuaRuntimeMethodSignature fields sit beside ten overloaded member families, and each field's
 * numeric suffix reappears on a callback of the same member name, which pairs them.
 */
using System;
using Highrise.Lua.Interpreter;
using Highrise.Lua.Interpreter.PropertyValues;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// The class is static because it holds only constants, shared signature fields and static
    /// callbacks. AOT reverse callbacks must be static methods, so instance state could not be
    /// reached from them anyway. Being internal, it can be used directly only from C# in this
    /// assembly.
    /// </summary>
    internal static class TransformGlue
    {
        /// <summary>
        /// The method takes the interpreter state as a raw pointer, which is why it is marked
        /// unsafe. It is the only method here without the callback attribute, so it is not itself
        /// prepared to be handed to native code as a function pointer.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
        }

        /// <summary>
        /// This is the Lua-facing type name. As a const, its value is copied into every assembly
        /// that compiles against it, so changing it means rebuilding those callers too.
        /// </summary>
        public const string LuaName = "Transform";
        /// <summary>
        /// This tag is for a single Transform value and differs from ArrayTypeCode, so the scalar
        /// and list forms carry different tags. The value exceeds long.MaxValue, so it needs ulong
        /// and the UL suffix to compile.
        /// </summary>
        public const ulong TypeCode = 13979161094353040123UL;
        /// <summary>
        /// This tag is for the list form. Unlike TypeCode, this value would fit in a long, but both
        /// codes are declared ulong so they compare as the same type.
        /// </summary>
        public const ulong ArrayTypeCode = 1950534773581547029UL;
        /// <summary>
        /// Wraps one Transform through the generic UnityObjectLuaPropertyValue base, which fixes
        /// the wrapped type at compile time. Its only added member is the override of Clone.
        /// </summary>
        public class TransformLuaPropertyValue : UnityObjectLuaPropertyValue<global::UnityEngine.Transform>
        {
            /// <summary>
            /// The override keeps the base return type LuaPropertyValue. A caller that wants the
            /// Transform wrapper back has to cast the result.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return default(LuaPropertyValue);
            }
        }
        /// <summary>
        /// This is the list counterpart of the class above, built on
        /// ArrayLuaPropertyValue&lt;Transform&gt;; ArrayTypeCode is the tag declared beside it.
        /// </summary>
        public class TransformArrayLuaPropertyValue : ArrayLuaPropertyValue<global::UnityEngine.Transform>
        {
            /// <summary>
            /// It is the only constructor declared, so C# generates no parameterless one and every
            /// instance has to be created with a List&lt;Transform&gt; argument. It chains to a
            /// base constructor that takes an object.
            /// </summary>
            public TransformArrayLuaPropertyValue(global::System.Collections.Generic.List<global::UnityEngine.Transform> value) : base(default(object))
            {
            }
            /// <summary>
            /// This overrides the same virtual as the single-value wrapper. Code holding a plain
            /// LuaPropertyValue can therefore call Clone on either form without knowing which one
            /// it has.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return default(LuaPropertyValue);
            }
        }
        /// <summary>
        /// This is the first of four LookAt signatures, and its suffix matches
        /// Instance_LookAt11699981530739372061 below. The same digits also end a SetParent field,
        /// so a suffix alone does not pick out a member; the member name before it is needed too.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_LookAt_11699981530739372061;
        private static readonly LuaRuntimeMethodSignature _Instance_LookAt_6468925852082099383;
        private static readonly LuaRuntimeMethodSignature _Instance_LookAt_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_LookAt_10238460535542710314;
        /// <summary>
        /// Rotate and Translate hold six signatures each, the most of any family here. Four Rotate
        /// suffixes (17197699257105124920, 3574050467454996525, 5540786142326883619,
        /// 6465197489923610686) recur under Translate. 5888607737224680413 and 14598244856023930352
        /// appear only under Rotate.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_Rotate_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_Rotate_3574050467454996525;
        private static readonly LuaRuntimeMethodSignature _Instance_Rotate_5888607737224680413;
        private static readonly LuaRuntimeMethodSignature _Instance_Rotate_14598244856023930352;
        private static readonly LuaRuntimeMethodSignature _Instance_Rotate_5540786142326883619;
        private static readonly LuaRuntimeMethodSignature _Instance_Rotate_6465197489923610686;
        /// <summary>
        /// SetParent has two signatures. It is the only family whose fields lack the suffix
        /// 17197699257105124920, which the other nine families all share.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_SetParent_11699981530739372061;
        private static readonly LuaRuntimeMethodSignature _Instance_SetParent_9479910965666792307;
        /// <summary>
        /// Translate's six signatures are the four suffixes shared with Rotate plus
        /// 5085462135338738383 and 7699088546636729572. Those two appear nowhere else.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_Translate_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_Translate_3574050467454996525;
        private static readonly LuaRuntimeMethodSignature _Instance_Translate_5085462135338738383;
        private static readonly LuaRuntimeMethodSignature _Instance_Translate_5540786142326883619;
        private static readonly LuaRuntimeMethodSignature _Instance_Translate_6465197489923610686;
        private static readonly LuaRuntimeMethodSignature _Instance_Translate_7699088546636729572;
        /// <summary>
        /// From here on, every Tween family includes the pair ending in 17197699257105124920 and
        /// 10238460535542710314. Among non-tween families, only LookAt also has the second of
        /// these.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalPosition_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalPosition_10238460535542710314;
        /// <summary>
        /// TweenLocalRotation and, further down, TweenRotation have identical sets of four suffixes
        /// in the same order. 16480039315432644599 and 6783078227902363378 occur only in these two
        /// families.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalRotation_16480039315432644599;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalRotation_6783078227902363378;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalRotation_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalRotation_10238460535542710314;
        /// <summary>
        /// TweenLocalScale adds 942207175645031495 and 8809099895314510114 to the shared tween
        /// pair. No other field uses either suffix.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalScale_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalScale_10238460535542710314;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalScale_942207175645031495;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLocalScale_8809099895314510114;
        /// <summary>
        /// TweenLookAt and TweenPosition each hold just the shared tween pair of signatures.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLookAt_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenLookAt_10238460535542710314;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenPosition_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenPosition_10238460535542710314;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenRotation_16480039315432644599;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenRotation_6783078227902363378;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenRotation_17197699257105124920;
        private static readonly LuaRuntimeMethodSignature _Instance_TweenRotation_10238460535542710314;

        /// <summary>
        /// The name joins the Instance_ prefix to Lua's __tostring metamethod key, which is why it
        /// has three underscores in a row.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// MonoPInvokeCallback names LuaInterop.MethodDelegate so Unity's ahead-of-time compiler
        /// emits a native-callable wrapper for this static method. Without it, invoking the method
        /// from native code through a function pointer is not supported in AOT builds. Every get_,
        /// set_ and Instance_ callback in this class carries the attribute.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_childCount(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_eulerAngles(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_forward(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// The get_ and set_ prefixes follow C#'s own property accessor naming. hasChanged is one
        /// of thirteen names that have both a getter and a setter callback here.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_hasChanged(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// hierarchyCapacity has a setter further down; hierarchyCount does not. The six getters
        /// without a set_ counterpart in this class are childCount, hierarchyCount,
        /// localToWorldMatrix, lossyScale, root and worldToLocalMatrix.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_hierarchyCapacity(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_hierarchyCount(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_localEulerAngles(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_localPosition(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_localRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_localScale(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_localToWorldMatrix(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_lossyScale(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// parent is reachable through get_parent and set_parent, and separately through the
        /// SetParent callbacks. These are distinct methods that share no code.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_parent(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_position(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_right(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_root(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_rotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_up(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_worldToLocalMatrix(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// Setters take the same single state pointer as getters. The value to assign can only come
        /// from that state, since the signature has no other parameter.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_eulerAngles(LuaInterop.State* __ptr)
        {
            // Under the Lua C-function convention this delegate shape follows, the int return
            // counts the results left on the Lua stack. default(int) is 0, which means no results.
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_forward(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_hasChanged(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_hierarchyCapacity(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_localEulerAngles(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_localPosition(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_localRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_localScale(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_parent(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_position(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_right(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_rotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_up(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// The Instance_ prefix marks callbacks named after members rather than accessors. Like
        /// most single-name callbacks here, DetachChildren has no signature field paired with it.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_DetachChildren(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Find(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// GetChild, GetLocalPositionAndRotation, GetPositionAndRotation and GetSiblingIndex are
        /// single callbacks. None of them has suffixed variants or signature fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetChild(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetLocalPositionAndRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPositionAndRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetSiblingIndex(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// The three Inverse callbacks mirror TransformDirection, TransformPoint and
        /// TransformVector further down, name for name. None of the six has signature fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_InverseTransformDirection(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_InverseTransformPoint(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_InverseTransformVector(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// IsChildOf has no overload fields; the same state-pointer signature serves it as it
        /// serves every other callback.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_IsChildOf(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// The bare LookAt callback sits beside four suffixed variants. Each suffixed variant has a
        /// field with the matching suffix, but no field exists for this bare name.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_LookAt(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// This pairs with _Instance_LookAt_11699981530739372061 by suffix. The same digits also
        /// end Instance_SetParent11699981530739372061, so any pairing has to match the name as well
        /// as the suffix.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_LookAt11699981530739372061(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_LookAt6468925852082099383(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_LookAt17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_LookAt10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// Six suffixed Rotate callbacks follow, one per Rotate field, in the same order as the
        /// fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate3574050467454996525(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate5888607737224680413(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate14598244856023930352(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate5540786142326883619(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rotate6465197489923610686(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// RotateAround has neither a signature field nor suffixed variants, unlike Rotate just
        /// above.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_RotateAround(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetAsFirstSibling(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetAsLastSibling(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetLocalPositionAndRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// This is the bare SetParent callback. The two suffixed ones after it match the two
        /// SetParent fields in the same order.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetParent(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetParent11699981530739372061(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetParent9479910965666792307(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetPositionAndRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// SetAsFirstSibling, SetAsLastSibling and SetSiblingIndex are separate single callbacks,
        /// each without signature fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetSiblingIndex(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TransformDirection(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TransformPoint(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TransformVector(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// This is Translate's bare callback, followed by six suffixed ones in field order. Four of
        /// the suffixes also end Rotate callbacks, but each one remains a separate method.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate3574050467454996525(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate5085462135338738383(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate5540786142326883619(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate6465197489923610686(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Translate7699088546636729572(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// Each tween family from here on has a bare callback plus suffixed callbacks paired with
        /// its fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalPosition(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalPosition17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalPosition10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// TweenLocalPositionTo, TweenLocalScaleTo and TweenPositionTo are the three To callbacks,
        /// and none has a signature field. No To form appears for the rotation or look-at tweens.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalPositionTo(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// TweenLocalRotation's four suffixed callbacks follow in the order of its fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalRotation16480039315432644599(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalRotation6783078227902363378(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalRotation17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalRotation10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// TweenLocalScale's four suffixed callbacks, including the two suffixes unique to it,
        /// follow in field order.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalScale(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalScale17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalScale10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalScale942207175645031495(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalScale8809099895314510114(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLocalScaleTo(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// TweenLookAt has the bare callback and the shared tween pair, matching its two fields.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLookAt(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLookAt17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenLookAt10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// TweenPosition has the same shape as TweenLookAt: a bare callback plus the shared pair.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenPosition(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenPosition17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenPosition10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenPositionTo(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// TweenRotation's suffixed callbacks repeat TweenLocalRotation's four suffixes in the same
        /// order.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenRotation(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenRotation16480039315432644599(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenRotation6783078227902363378(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenRotation17197699257105124920(LuaInterop.State* __ptr)
        {
            return default(int);
        }

        /// <summary>
        /// This is the last callback. With it, every one of the thirty-six signature fields has a
        /// callback whose member name and suffix match it.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_TweenRotation10238460535542710314(LuaInterop.State* __ptr)
        {
            return default(int);
        }
    }
}
