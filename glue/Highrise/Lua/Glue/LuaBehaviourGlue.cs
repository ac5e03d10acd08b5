/*
 * Holds only a Lua name, a type code and an empty RegisterType, with no callbacks, which is why it
 * has no using for AOT.
 */
using System;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Generated;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem.UI;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue;

internal static class LuaBehaviourGlue
{
	public const string LuaName = "LuaBehaviour";

	public const ulong TypeCode = 14657669370186436424uL;

	public static unsafe void RegisterType(LuaInterop.State* state)
	{
	}
}
