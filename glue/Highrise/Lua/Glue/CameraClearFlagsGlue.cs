/*
 * Groups, in one static class, a Lua name string, a numeric type code and two static tostring
 * method signature fields.
 */
using Highrise.Game.Client;
using Highrise.Game.Client.Lua;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Lua.Glue
{
	internal static class CameraClearFlagsGlue
	{
		public const string LuaName = "CameraClearFlags";
		public const ulong TypeCode = 3362258291326539734uL;

		/// <summary>
		/// Both signature fields carry the same tostring name and differ only in their numeric
		/// suffix.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
	}
}
