/*
 * Gender recorded at registration, written to JSON as a string through StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise.Analytics.Events {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum RegistrationGender {
		[JsonProperty("male")]
		Male,
		[JsonProperty("female")]
		Female,
		[JsonProperty("unknown")]
		Unknown,
	}

}
