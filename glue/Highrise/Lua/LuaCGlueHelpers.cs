using System;

namespace Highrise.Lua
{
	/// <summary>
	/// Helpers of the glue that works the Lua C API call by call on a raw state pointer.
	/// </summary>
	internal static class LuaCGlueHelpers
	{
		/// <summary>
		/// The runtime type of the call's self (argument 1): the glue type whose class value or
		/// instance it is, read from its type code.
		/// </summary>
		public static unsafe void get_self(IntPtr state, out LuaRuntimeType type)
		{
			ulong typeCode = LuaInterop.ToTypeCode((LuaInterop.State*)state, 1);
			type = new LuaRuntimeType(LuaGlueImpl.TypeCodeToType(typeCode));
		}
	}
}
