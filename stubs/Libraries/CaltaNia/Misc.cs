// Stand-in for the CaltaNia utility names that the game imports besides tweening (CaltaNia.Logger, CaltaNia.Util): the logger writes to the engine's Debug log.
using UnityEngine;

namespace CaltaNia
{
	public static class Logger
	{
		/// <summary>Logs an entry (a message or a structured entry, written as its text).</summary>
		public static void Log(object entry) => Debug.Log(entry);

		public static void Print(string message) => Debug.Log(message);
	}

	/// <summary>Imported under an alias; no member of it is called.</summary>
	public static class Util
	{
	}
}
