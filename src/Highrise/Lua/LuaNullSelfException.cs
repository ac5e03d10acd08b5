/*
 * An argument-null exception whose parameter name is always "self".
 */
namespace Highrise.Lua
{
	public class LuaNullSelfException : System.ArgumentNullException
	{
		public LuaNullSelfException() : base("self") { }
	}
}
