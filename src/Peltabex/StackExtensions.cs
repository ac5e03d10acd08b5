using System.Collections.Generic;

namespace Peltabex
{
	public static class StackExtensions
	{
		/// <summary>
		/// The top of the stack without taking it off, or the default when the stack is empty.
		/// </summary>
		public static T SafePeek<T>(this Stack<T> stack)
		{
			return stack != null && stack.Count > 0 ? stack.Peek() : default;
		}
	}
}
