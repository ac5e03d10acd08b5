using System.Collections.Generic;

namespace Highrise.UI
{
	/// <summary>
	/// Instances kept by key: Set keeps one, Get gives it back as a T (default when none is kept
	/// under the key or it is no T).
	/// </summary>
	public class InstanceGraph
	{
		private readonly Dictionary<string, object> _instances = new Dictionary<string, object>();

		public void Set(string key, object instance) => _instances[key] = instance;

		public T Get<T>(string key) => key != null && _instances.TryGetValue(key, out var instance) && instance is T value ? value : default;
	}
}
