using System;
using System.Collections.Generic;
using ELROTIX.Core.Async;
using Highrise.Lua;

namespace Highrise.Game
{
	/// <summary>
	/// The game's Lua context as glue reads it (Highrise_Lua_Glue): the state of the call that
	/// runs now, and what the game names event type ids and string ids in scripts (a Lua type code
	/// for an event type, a text for a string id), kept here as it registers them.
	/// </summary>
	public static class LuaContext
	{
		/// <summary>The state of the glue call that a script runs now (none outside one).</summary>
		public static unsafe IntPtr State => (IntPtr)LuaInterop.CurrentState;

		public static readonly Dictionary<TypeId, ulong> TypeIdToTypeCode = new Dictionary<TypeId, ulong>();

		public static readonly Dictionary<ulong, string> StringIdToString = new Dictionary<ulong, string>();
	}
}
