using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// The scope of a glue callback's call (BotWhisperGlue, BlurEventGlue, ...): made when the
	/// call starts, disposed on its failure paths, where it drops what the call pushed before it
	/// failed.
	/// </summary>
	internal unsafe struct GlueDisposeScope
	{
		private readonly State* _state;
		private readonly int _top;

		public GlueDisposeScope()
		{
			_state = CurrentState;
			_top = _state != null ? lua_gettop(_state) : 0;
		}

		public void Dispose()
		{
			if (_state != null && lua_gettop(_state) > _top)
			{
				lua_settop(_state, _top);
			}
		}
	}
}
