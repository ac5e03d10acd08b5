using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Highrise {

	public partial struct TenorResponse {
		/// <summary>The results (as Results).</summary>
		public TenorResults[] results => Results;

		/// <summary>The position of the next page (as NextPos).</summary>
		public string next => NextPos;
	}

	public partial struct TenorResults {
		[JsonProperty(PropertyName = "url")]
		public string Url;

		[JsonProperty(PropertyName = "title")]
		public string Title;

		[JsonProperty(PropertyName = "tags")]
		public List<string> Tags;

		/// <summary>The result's other keys, as the service sent them.</summary>
		[JsonExtensionData]
		public IDictionary<string, JToken> Attributes;

		/// <summary>The result's renditions (as Media).</summary>
		public TenorMedia First => Media;

		/// <summary>The text of the result's key name, when it has one.</summary>
		public bool TryGetAttribute(string name, out string value) {
			value = null;
			if (Attributes == null || !Attributes.TryGetValue(name, out var token) || token.Type == JTokenType.Null)
				return false;
			value = token.ToString();
			return true;
		}
	}
}
