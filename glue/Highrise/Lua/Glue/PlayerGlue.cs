/*
 * Exposes a Player type to Lua under the name Player through static native callbacks, each taking
 * a pointer to the interop Lua state and returning an int. They include getters named after
 * PetOutfitChanged, StartedSpeaking and StoppedSpeaking, read-only getters such as hasPet, pet and
 * isSpeaking, getter and setter pairs for voicePosition and voiceVolume, and one instance method,
 * IsUsingPetType. Unlike PlaneGlue it declares no array type code, property-value classes,
 * signature fields or static constructor.
 */
using AOT;
using Highrise.Lua;
using UnityEngine;
using LuaInterop = Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

internal static class PlayerGlue
{
    public const string LuaName = "Player";
    /// <summary>
    /// Only a single-value code is declared; there is no array form for Player.
    /// </summary>
    public const ulong TypeCode = 3692324345213718176UL;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_PetOutfitChanged(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_StartedSpeaking(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_StoppedSpeaking(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_activeChannel(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_chatBubbleTransform(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_hasPet(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_isSpeaking(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_pet(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_voicePosition(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_voiceVolume(LuaInterop.State* __ptr) { return 0; }

    /// <summary>
    /// voicePosition and voiceVolume are the only properties with setters here.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_voicePosition(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_voiceVolume(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_IsUsingPetType(LuaInterop.State* __ptr) { return 0; }

    public static unsafe void RegisterType(LuaInterop.State* state) {}
}
