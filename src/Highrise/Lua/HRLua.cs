namespace Highrise.Lua
{
	/// <summary>
	/// The game's running Lua host as one instance: the VM that LuaRuntime started, while it is up.
	/// </summary>
	public sealed class HRLua
	{
		private static HRLua s_instance;

		private readonly LuaVM _vm;

		private HRLua(LuaVM vm)
		{
			_vm = vm;
		}

		/// <summary>
		/// Null until the runtime is initialized and again once its VM is disposed.
		/// </summary>
		public static HRLua Instance
		{
			get
			{
				if (!LuaRuntime.isInitialized)
					return null;
				if (s_instance == null || s_instance._vm != LuaRuntime.VM)
					s_instance = new HRLua(LuaRuntime.VM);
				return s_instance;
			}
		}

		/// <summary>
		/// The VM's native state.
		/// </summary>
		public unsafe LuaState LuaState => new LuaState(_vm.Unmanaged);
	}
}
