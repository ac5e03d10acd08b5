/*
 * An argument-null exception that names a missing script parameter.
 */
namespace Highrise.Lua
{
	public class LuaNullParameterException : System.ArgumentNullException
	{
		public LuaNullParameterException(string parameterName) : base(parameterName) { }
	}
}
