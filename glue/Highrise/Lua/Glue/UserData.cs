using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// The values of a glue type T as the method-scope glue reads and registers them
	/// (BotWhisperGlue, BlurEventGlue, ...).
	/// </summary>
	internal static class UserData<T> where T : class
	{
		/// <summary>
		/// Reads the slot as a T of the glue TGlue's type; anything else fails the call, which
		/// raises its error once it returns.
		/// </summary>
		public static unsafe bool Get<TGlue>(Interop.Arg arg, out T value)
		{
			value = ScriptBridge.GetObject(arg.State, arg.Index - 1) as T;
			if (value == null)
			{
				Error(arg.State, $"bad self: {typeof(T).Name} expected, got {lua_typename(arg.State, lua_type(arg.State, arg.Index))}");
				return false;
			}
			return true;
		}

		/// <summary>Adds a field of the open scope's type: its getter, and its setter where it has one.</summary>
		public static unsafe void AddFieldProperty(State* state, string name, MethodDelegate getter, MethodDelegate setter)
		{
			Interop.AddMember(state, MemberKind.Getter, name, getter);
			if (setter != null)
			{
				Interop.AddMember(state, MemberKind.Setter, name, setter);
			}
		}
	}
}
