using System;
using System.Text;

namespace Highrise.Lua
{
	/// <summary>
	/// Evaluates the value literals that property values write and pushes the result.
	/// </summary>
	public static class LuaWrapper
	{
		public struct CallResult
		{
			public LuaRuntimeErrorCode code;

			/// <summary>
			/// The number of values pushed.
			/// </summary>
			public long pointerData;
		}

		/// <summary>
		/// Pushes the value of a literal: Lua source, in which "@[ ... ]" is a table with the
		/// listed fields. One value is pushed either way (nil on failure).
		/// </summary>
		public static unsafe CallResult luaWrapper_callLuaCallback(LuaInterop.State* state, string value)
		{
			byte[] source = Encoding.UTF8.GetBytes("return " + ToLuaSource(value));
			LuaInterop.ByteCode* byteCode;
			fixed (byte* bytes = source)
			{
				byteCode = LuaInterop.CreateByteCode(bytes, source.Length, "property");
			}
			try
			{
				LuaInterop.Run(state, byteCode, 1);
			}
			finally
			{
				LuaInterop.FreeByteCode(byteCode);
			}
			string error = LuaInterop.GetLastError(state);
			return new CallResult
			{
				code = error == null ? LuaRuntimeErrorCode.Success : (error.Contains("syntax") || error.Contains("expected") ? LuaRuntimeErrorCode.SyntaxError : LuaRuntimeErrorCode.RuntimeError),
				pointerData = 1,
			};
		}

		/// <summary>
		/// Turns "@[" ... "]" into a table constructor, leaving quoted strings as they are.
		/// </summary>
		private static string ToLuaSource(string value)
		{
			StringBuilder sb = new StringBuilder(value.Length);
			int depth = 0;
			char quote = '\0';
			for (int i = 0; i < value.Length; i++)
			{
				char c = value[i];
				if (quote != '\0')
				{
					sb.Append(c);
					if (c == '\\' && i + 1 < value.Length)
					{
						sb.Append(value[++i]);
					}
					else if (c == quote)
					{
						quote = '\0';
					}
				}
				else if (c == '\'' || c == '"')
				{
					quote = c;
					sb.Append(c);
				}
				else if (c == '@' && i + 1 < value.Length && value[i + 1] == '[')
				{
					sb.Append('{');
					depth++;
					i++;
				}
				else if (c == ']' && depth > 0)
				{
					sb.Append('}');
					depth--;
				}
				else
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}
	}
}
