namespace Highrise.Lua
{
	public static class LuaNumberExtensions
	{
		/// <summary>
		/// The number as an int, truncated toward zero (Lua's math.tointeger for whole numbers).
		/// </summary>
		public static int IntVal(this double value)
		{
			return (int)value;
		}
	}
}
