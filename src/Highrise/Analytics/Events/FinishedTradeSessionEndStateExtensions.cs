/*
 * Extension methods converting trade end states for analytics. AnalyticsName turns a
 * FinishedTradeSessionEndState into its text label, and ToAnalyticsState maps a TraderState onto
 * an end state. The two can be chained: a TraderState is first converted to an end state, then
 * named.
 */
using Highrise.Inbox;
using fbs.inbox;
using System;

namespace Highrise.Analytics.Events
{
    public static class FinishedTradeSessionEndStateExtensions
    {
        /// <summary>
        /// Each listed state returns a string equal to its enum member name; any other value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string AnalyticsName(this FinishedTradeSessionEndState state)
        {
            switch (state)
            {
                case FinishedTradeSessionEndState.TraderRejected:
                    return "TraderRejected";

                case FinishedTradeSessionEndState.TraderRejectedAfterRenegotiation:
                    return "TraderRejectedAfterRenegotiation";

                case FinishedTradeSessionEndState.TraderRejectedOnOwnOffer:
                    return "TraderRejectedOnOwnOffer";

                case FinishedTradeSessionEndState.BothIsReady:
                    return "BothIsReady";

                case FinishedTradeSessionEndState.TraderCanceled:
                    return "TraderCanceled";

                case FinishedTradeSessionEndState.TraderAccepted:
                    return "TraderAccepted";

                case FinishedTradeSessionEndState.Canceled:
                    return "Canceled";

                case FinishedTradeSessionEndState.OfferingPending:
                    return "OfferingPending";

                case FinishedTradeSessionEndState.IncomingRequest:
                    return "IncomingRequest";

                default:
                    throw new ArgumentOutOfRangeException(nameof(state), state, null);
            }
        }

        /// <summary>
        /// Only Rejected and Cancelled are mapped, to TraderRejectedOnOwnOffer and TraderCanceled
        /// respectively; every other TraderState throws ArgumentOutOfRangeException.
        /// </summary>
        public static FinishedTradeSessionEndState ToAnalyticsState(this TraderState state)
        {
            return state switch
            {
                TraderState.Rejected => FinishedTradeSessionEndState.TraderRejectedOnOwnOffer,
                TraderState.Cancelled => FinishedTradeSessionEndState.TraderCanceled,
                _ => throw new ArgumentOutOfRangeException(nameof(state), state, null)
            };
        }
    }
}
