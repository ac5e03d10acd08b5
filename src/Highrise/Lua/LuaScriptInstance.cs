using System;
using Highrise.Client;

namespace Highrise.Lua
{
	/// <summary>
	/// One running instance of a script on a behaviour: the runtime it runs in, whether it is
	/// sandboxed (a server script run on this client), its native self and its client-local id.
	/// </summary>
	public class LuaScriptInstance
	{
		public LuaScriptInstance(LuaScript script, WorldBehaviour owner, ScriptRuntime runtime, bool sandboxed, long localId, ulong typeCode, IInstructionHandler instructionHandler)
		{
			Script = script;
			Owner = owner;
			Runtime = runtime;
			Sandboxed = sandboxed;
			LocalId = localId;
			TypeCode = typeCode;
			InstructionHandler = instructionHandler;
		}

		public LuaScript Script { get; }

		/// <summary>The behaviour the instance runs on.</summary>
		public WorldBehaviour Owner { get; }

		public ScriptRuntime Runtime { get; }

		/// <summary>Whether a server script runs in this client's sandbox.</summary>
		public bool Sandboxed { get; }

		/// <summary>The instance's id on this client; 0 for one the server runs alone.</summary>
		public long LocalId { get; }

		/// <summary>The type code the instance's native object has.</summary>
		public ulong TypeCode { get; }

		public IInstructionHandler InstructionHandler { get; internal set; }

		/// <summary>The instance's native object (an ObjectRef pointer); zero before it is made.</summary>
		public IntPtr Self { get; internal set; }

		/// <summary>Whether the script's code has run on the instance.</summary>
		public bool IsConstructed { get; internal set; }

		/// <summary>Whether the instance's UI output was set up.</summary>
		public bool HasUI { get; internal set; }
	}
}
