/*
 * Exposes a Character type to Lua through static callbacks that native Lua code calls with a raw
 * state pointer, plus two wrapper classes for one Character and for a List of them. The callbacks
 * fall into getters, setters, instance methods and a tostring hook, and each returns an int that,
 * under the Lua C API convention, is the count of values left on the Lua stack; as written every
 * one returns 0. The class holds no mutable state: its fields are constants, or static readonly
 * signatures that can only be assigned when the type is initialized. RegisterType receives the
 * same state pointer type as the callbacks, and the nested classes plug into the LuaPropertyValue
 * hierarchy through their generic bases.
 */
using System;
using Highrise.Client;
using Highrise.Client.Characters;
using AOT;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Static and internal, so it can't be instantiated and is visible only inside its own
    /// assembly; every callback below is private and can be reached only through delegates or
    /// registration inside this class.
    /// </summary>
    internal static class CharacterGlue
    {
        public const string LuaName = "Character";
        /// <summary>
        /// Both codes exceed long.MaxValue (9223372036854775807), so the UL suffix is required for
        /// the literals to compile as ulong.
        /// </summary>
        public const ulong TypeCode = 12393382550867685456UL;
        /// <summary>
        /// Kept apart from TypeCode so the list form of Character carries its own code;
        /// ArrayTypeCode and TypeCode differ.
        /// </summary>
        public const ulong ArrayTypeCode = 11017917692066433264UL;

        /// <summary>
        /// Static readonly, so these signatures can be set only in a field initializer or a static
        /// constructor. Each suffix matches one of the overload callbacks further down, such as
        /// AttachToBone, JumpTo, PlayAnimation and PlayEmote.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_AttachToBone_18180602612504236298;
        private static readonly LuaRuntimeMethodSignature _Instance_AttachToBone_1700626817125992621;
        private static readonly LuaRuntimeMethodSignature _Instance_JumpTo_12491615417133337794;
        private static readonly LuaRuntimeMethodSignature _Instance_JumpTo_13154588269901945718;
        private static readonly LuaRuntimeMethodSignature _Instance_PlayAnimation_4733125743585790258;
        /// <summary>
        /// The suffix here also appears on the second PlayEmote signature, so the two fields share
        /// a suffix but differ in the method name they precede.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_PlayAnimation_1924847584396449335;
        private static readonly LuaRuntimeMethodSignature _Instance_PlayEmote_1390207861134848110;
        private static readonly LuaRuntimeMethodSignature _Instance_PlayEmote_1924847584396449335;

        /// <summary>
        /// MonoPInvokeCallback marks a static method that native code calls through a delegate; AOT
        /// builds such as IL2CPP need it to produce the reverse-call wrapper, so keep it on every
        /// callback whose signature matches LuaInterop.MethodDelegate.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Under the Lua C API the returned int is the number of results pushed, so 0 means the
            // Lua caller gets nothing back.
            return 0;
        }

        /// <summary>
        /// The get_ callbacks run in alphabetical order, with capitalized names first, then
        /// lowercase ones; each takes only the state pointer, so any target object or argument
        /// would have to come from the Lua stack it points to.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_AnchorChanged(LuaInterop.State* __ptr)
        {
            // Returning 0 from a getter leaves Lua reading the property as no value, so a script
            // comparing the result sees nil.
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_AnimationEvent(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_EmotePlayed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_EmoteStopped(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_MoveFinished(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_MoveStarted(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_OutfitChanged(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_OutfitLoaded(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_StateChanged(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// From here the getters use lowercase names, and many have a matching set_ callback
        /// further down; hasOutfit, isAnchored, isIdle, isMoving and isOutfitLoaded have none.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_anchor(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_chatBubbleTransform(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_defaultOutfits(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_destination(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_distanceToDestination(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_hasOutfit(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_isAnchored(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_isIdle(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_isMoving(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_isOutfitLoaded(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_jogDistance(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_jogSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_jumpSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_outfits(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_pet(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_player(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_renderLayer(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_renderPosition(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_renderRotation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_renderScale(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_renderShadow(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_runDistance(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_runSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_speed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_state(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_usePathfinding(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_walkSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// The setters follow the same shape as the getters: one state pointer in, an int result
        /// count out. A setter that pushes nothing returns 0 under the same convention.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_anchor(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_jogDistance(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_jogSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_jumpSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_pet(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_player(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_renderLayer(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_renderPosition(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_renderRotation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_renderScale(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_renderShadow(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_runDistance(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_runSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_speed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_state(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_usePathfinding(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_walkSpeed(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// The Instance_ callbacks stand for methods called on a Character value from Lua; like the
        /// properties, each reads everything it needs through the state pointer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_AddOutfit(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// AttachToBone has an unsuffixed callback and two suffixed ones, one per signature field
        /// declared at the top; the same pattern repeats for JumpTo, PlayAnimation and PlayEmote.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_AttachToBone(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Its suffix equals the first AttachToBone signature field, which keeps the callback and
        /// that signature easy to pair when editing either.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_AttachToBone18180602612504236298(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_AttachToBone1700626817125992621(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_CopyOutfit(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_DetachFromBone(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_GetPathTo(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_GetPathWithinRangeOf(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_HasAnimation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// JumpTo follows the AttachToBone layout: one unsuffixed callback, then one per signature
        /// field with the same numeric suffix.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_JumpTo(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_JumpTo12491615417133337794(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_JumpTo13154588269901945718(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_MoveAlongPath(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_MoveTo(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_MoveToAnchor(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_MoveWithinRangeOf(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// PlayAnimation uses the same three-callback layout; note that its second suffix is shared
        /// with the second PlayEmote variant.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlayAnimation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlayAnimation4733125743585790258(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlayAnimation1924847584396449335(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// PlayEmote likewise has one plain callback and two suffixed ones matching the signature
        /// fields declared at the top.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlayEmote(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlayEmote1390207861134848110(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Same suffix as Instance_PlayAnimation1924847584396449335; the method name, not the
        /// number, tells the two apart.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlayEmote1924847584396449335(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_PlaySpeakingAnimation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_RemoveOutfit(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_ResetOutfit(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetIdle(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetOutfit(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_StopEmote(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Teleport(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_TeleportToAnchor(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_TeleportToNearestNavMeshPosition(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// TweenRenderPosition and TweenRenderPositionTo are separate callbacks, so Lua sees them
        /// as two distinct methods even though their signatures here are identical.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_TweenRenderPosition(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_TweenRenderPositionTo(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Public, unlike the callbacks, and the only method here that takes the state pointer
        /// without being marked as a native callback; unsafe is required because the parameter is a
        /// pointer type.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
        }

        /// <summary>
        /// Wraps a single Character through the generic base
        /// UnityObjectLuaPropertyValue&lt;Character&gt;, so base behaviour is fixed to that element
        /// type.
        /// </summary>
        public class CharacterLuaPropertyValue : UnityObjectLuaPropertyValue<Character>
        {
            /// <summary>
            /// Overrides the base Clone with the base return type, LuaPropertyValue; as written it
            /// yields null, so a caller gets no new property value from it.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }

        /// <summary>
        /// List counterpart of CharacterLuaPropertyValue, built on
        /// ArrayLuaPropertyValue&lt;Character&gt;; a null or empty list goes to the base
        /// constructor as given, with no check here.
        /// </summary>
        public class CharacterArrayLuaPropertyValue : ArrayLuaPropertyValue<Character>
        {
            /// <summary>
            /// Takes the characters as a List. The base constructor receives the given list.
            /// </summary>
            public CharacterArrayLuaPropertyValue(System.Collections.Generic.List<Character> value) : base(value)
            {
            }

            /// <summary>
            /// Mirrors the single-value Clone: same return type and, as written, the same null
            /// result.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }
    }
}
