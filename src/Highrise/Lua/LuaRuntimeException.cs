using System;

namespace Highrise.Lua
{
	/// <summary>
	/// An error raised by glue code for the script that called it. Thrown inside a glue callback,
	/// it becomes a Lua error with this message (see LuaInterop.ToFunctionPointer).
	/// </summary>
	public class LuaRuntimeException : Exception
	{
		public unsafe LuaInterop.State* State { get; }

		public LuaRuntimeException(string message) : base(message)
		{
		}

		public unsafe LuaRuntimeException(string message, LuaInterop.State* state) : base(message)
		{
			State = state;
		}

		public LuaRuntimeException(string message, Exception inner) : base(message, inner)
		{
		}

		/// <summary>The exception that caused this one, if any.</summary>
		public Exception Inner => InnerException;

		/// <summary>The one-character code of the error that the glue reports with its message (0 for none).</summary>
		public int ErrorCode { get; init; }

		/// <summary>
		/// Raises the message as the error of the argument at the 1-based index of the running
		/// glue call.
		/// </summary>
		public static unsafe void PushArgumentError(LuaInterop.State* state, int index, string message)
		{
			throw new LuaRuntimeException($"bad argument #{index}: {message}", state);
		}

		/// <summary>
		/// The message for a call whose self is missing or of the wrong type.
		/// </summary>
		public static string GetMessage(LuaRuntimeMethodSignature signature)
		{
			return $"Invalid self for {signature}.";
		}

		public static string GetMessage(string methodName)
		{
			return $"Invalid self for {methodName}.";
		}
	}
}
