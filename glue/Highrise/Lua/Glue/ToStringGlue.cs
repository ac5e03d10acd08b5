using System;
using System.Globalization;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// The text that glue prints for a value (its __tostring): the value's own text, numbers in
	/// the invariant culture.
	/// </summary>
	internal static class ToStringGlue
	{
		public static unsafe string ToString(State* state, object value)
		{
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}
	}
}
