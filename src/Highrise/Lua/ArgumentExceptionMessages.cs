namespace Highrise.Lua
{
	/// <summary>
	/// Messages for calls whose arguments match no overload of the method.
	/// </summary>
	public static class ArgumentExceptionMessages
	{
		public static string GetMessage(LuaRuntimeMethodSignature signature)
		{
			return $"Argument mismatch for {signature}.";
		}

		public static string GetMessage(string methodName)
		{
			return $"Argument mismatch for {methodName}.";
		}
	}
}
