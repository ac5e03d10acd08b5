using System;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Calls that may fail on a room that lacks what they need; a failure answers false.
	/// </summary>
	internal static class ReflectionUtils
	{
		public static bool TryInvoke<T>(Action<T> action, T argument)
		{
			try
			{
				action(argument);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
