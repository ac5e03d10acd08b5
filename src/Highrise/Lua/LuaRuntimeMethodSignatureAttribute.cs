using System;

namespace Highrise.Lua
{
	/// <summary>
	/// The overloads of a glue method told apart by their argument counts (State.CheckSignatureGroup):
	/// each overload's count range, for the message of a call that none takes.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class LuaRuntimeMethodSignatureAttribute : Attribute
	{
		private readonly (int Min, int Max)[] _overloads;

		public LuaRuntimeMethodSignatureAttribute(params (int Min, int Max)[] overloads)
		{
			_overloads = overloads;
		}

		public int OverloadCount => _overloads.Length;

		/// <summary>The argument counts that the overload (1-based) takes, as text.</summary>
		public string GetSignatureForOverload(int overload)
		{
			(int min, int max) = _overloads[Math.Clamp(overload, 1, _overloads.Length) - 1];
			return min == max ? $"({min} argument(s))" : $"({min} to {max} arguments)";
		}
	}
}
