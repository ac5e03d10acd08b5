namespace Highrise.Lua.Glue
{
	/// <summary>
	/// What a glue registration step answers, as Lua's status codes: Ok, or Run where the step
	/// could not run (a method scope already open).
	/// </summary>
	internal enum LuaError
	{
		Ok = 0,
		Run = 2,
	}
}
