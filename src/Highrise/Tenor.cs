/*
 * JSON shapes for a Tenor GIF search response: the results with their media formats, and the
 * position token for fetching the next page.
 */
using System;
using Newtonsoft.Json;

namespace Highrise {

	[Serializable]
	public partial struct TenorResponse {
		[JsonProperty(PropertyName = "results")]
		public TenorResults[] Results;

		[JsonProperty(PropertyName = "next")]
		public string NextPos;
	}

	[Serializable]
	public partial struct TenorResults {
		[JsonProperty(PropertyName = "media_formats")]
		public TenorMedia Media;
	}

}
