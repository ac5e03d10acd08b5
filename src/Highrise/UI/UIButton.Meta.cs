using System.Collections.Generic;

namespace Highrise.UI
{
	public partial class UIButton
	{
		private Dictionary<string, object> _meta;

		/// <summary>Keeps a value on the button under the key (a state a press reads later).</summary>
		public void SetMeta(string key, object value) => (_meta ??= new Dictionary<string, object>())[key] = value;

		/// <summary>The value kept under the key; null when none is.</summary>
		public object GetPropertyMeta(string key) => _meta != null && _meta.TryGetValue(key, out var value) ? value : null;
	}
}
