using System;

namespace Peltabex.Lua.Glue
{
    /// <summary>
    /// How the glue's callbacks turn an exception into the script's error.
    /// </summary>
    internal static class GlueExceptions
    {
        /// <summary>
        /// Whether a callback may turn the exception into a Lua error and go on: any but those
        /// after which the process cannot (out of memory, stack overflow, a bad memory access).
        /// </summary>
        public static bool exceptionCanBeHandled(Exception e)
        {
            return !(e is OutOfMemoryException || e is StackOverflowException || e is AccessViolationException);
        }

        /// <summary>The exception as a Lua error text: its type's name and its message.</summary>
        public static string ToLuaString(this Exception e)
        {
            return e.GetType().Name + ": " + e.Message;
        }
    }
}
