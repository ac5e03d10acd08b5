using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>Creates assets that exist only at run time (not loaded from a bundle).</summary>
	public static class NativeHelper
	{
		public static T CreateAsset<T>() where T : ScriptableObject => ScriptableObject.CreateInstance<T>();
	}
}
