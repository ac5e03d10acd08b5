using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Values kept on the device between runs, by key (the player preferences).
	/// </summary>
	public static class UserDefaults
	{
		public static void SetInt(string key, int value) => PlayerPrefs.SetInt(key, value);
	}
}
