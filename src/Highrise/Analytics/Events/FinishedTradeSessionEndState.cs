/*
 * Lists the end states that a finished trade session can report. StringEnumConverter writes each
 * member to JSON by its name rather than as a number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise.Analytics.Events {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum FinishedTradeSessionEndState {
		Cancelled,
		None,
		Locked,
		Accepted,
		Collected,
		TraderRejected,
		TraderRejectedAfterRenegotiation,
		TraderRejectedOnOwnOffer,
		BothIsReady,
		TraderCanceled,
		TraderAccepted,
		Canceled,
		OfferingPending,
		IncomingRequest,
	}

}
