using UnityEngine;

namespace Highrise.Metrics
{
	public static class Log
	{
		/// <summary>Logs an error that breaks a feature, with its operation's outcome.</summary>
		public static void criticalError(string message, OperationResult result) =>
			Debug.LogError($"{message} (code {result.Code}: {result.Message})");
	}
}
