/*
 * Holds two serializable analytics payloads for tipping: one for a sent tip, with amount, fee,
 * currency, recipient and room context, and one for claiming a tip jar. Each is plain data whose
 * public fields form the event body and whose Name gives its fixed event identifier.
 */
using System;

namespace Highrise.Analytics.Events
{
    public interface TippingTracking
    {
        [Serializable]
        public struct TippingSentTip : IAnalyticsEvent
        {
            public int amount_to_recipient;
            public int fee_collected;
            public string currency;
            public string message;
            public string sent_to_user_id;
            public string sent_to_username;
            public string sent_to_tip_jar_id;
            /// <summary>
            /// The sent_in_vw_ fields record the room and voice context at the moment the tip was
            /// sent.
            /// </summary>
            public string sent_in_vw_room_id;
            public string sent_in_vw_room_name;
            public bool sent_in_vw_recipient_in_voice;
            public bool sent_in_vw_sender_in_voice;
            public bool sent_in_vw_live_broadcast_enabled;
            public int sent_in_vw_room_user_count;

            public string Name => "highrise_tipping_sent_tip";
        }

        [Serializable]
        public struct TippingClaimedTipJar : IAnalyticsEvent
        {
            public int amount_collected;
            public string currency_collected;
            public string room_name;
            public string room_id;
            public string tip_jar_id;

            public string Name => "highrise_tipping_claimed_tip_jar";
        }
    }
}
