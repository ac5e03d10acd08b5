/*
 * How a registration was referred, if at all, serialized as a string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise.Analytics.Events {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum RegistrationReferralType {
		None,
		UserLink,
	}

}
