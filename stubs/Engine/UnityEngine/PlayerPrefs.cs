// Stand-in for the engine's UnityEngine.PlayerPrefs: preferences held in memory for the life of the process.
using System.Collections.Generic;

namespace UnityEngine
{
	public class PlayerPrefsException : System.Exception
	{
		public PlayerPrefsException(string error) : base(error) { }
	}

	public class PlayerPrefs
	{
		static readonly Dictionary<string, object> s_Values = new Dictionary<string, object>();

		static T Get<T>(string key, T defaultValue) { lock (s_Values) return s_Values.TryGetValue(key, out var v) && v is T t ? t : defaultValue; }
		static void Set(string key, object value) { lock (s_Values) s_Values[key] = value; }

		public static void SetInt(string key, int value) => Set(key, value);
		public static int GetInt(string key, int defaultValue) => Get(key, defaultValue);
		public static int GetInt(string key) => Get(key, 0);
		public static void SetFloat(string key, float value) => Set(key, value);
		public static float GetFloat(string key, float defaultValue) => Get(key, defaultValue);
		public static float GetFloat(string key) => Get(key, 0f);
		public static void SetString(string key, string value) => Set(key, value ?? string.Empty);
		public static string GetString(string key, string defaultValue) => Get(key, defaultValue);
		public static string GetString(string key) => Get(key, string.Empty);
		public static bool HasKey(string key) { lock (s_Values) return s_Values.ContainsKey(key); }
		public static void DeleteKey(string key) { lock (s_Values) s_Values.Remove(key); }
		public static void DeleteAll() { lock (s_Values) s_Values.Clear(); }
		/// <summary>
		/// Save does nothing in this stub, because values live only in the dictionary and are lost
		/// when the process ends. Unity's Save writes the preferences to disk.
		/// </summary>
		public static void Save() { }
	}
}
