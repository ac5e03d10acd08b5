using UnityEngine;

namespace XL
{
	/// <summary>
	/// The app's shared hosts for code that has no MonoBehaviour of its own.
	/// </summary>
	public static class Core
	{
		/// <summary>
		/// The app's coroutine host: one object that outlives scene loads, made on first use.
		/// </summary>
		public static MonoBehaviour App => Highrise.UI.CoroutineHelper.Instance;
	}
}
