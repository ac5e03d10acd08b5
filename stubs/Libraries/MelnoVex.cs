// Stand-in for the MelnoVex.Core helper library: Ex makes the exceptions its callers throw.
using System;

namespace MelnoVex.Core
{
	public static class Ex
	{
		/// <summary>An error with the message, for the caller to throw.</summary>
		public static Exception Error(string message) => new InvalidOperationException(message);
	}
}
