/*
 * Turns deep links from Singular into in-game navigation and records each attempt as a
 * DeeplinkCampaignEvent, whose first argument is true on success and false on failure. Both the
 * resolved-link and deferred-link callbacks skip null or empty links and pass the rest to one
 * shared static router. The router checks the link against a fixed chain of URL parsers. The first
 * parser that matches decides the destination: a room, the marketplace or My Rooms. Which path a
 * store link takes also depends on the player's current room mode.
 */
using Highrise.Analytics;
using Highrise.Client;
using Singular;
using UnityEngine;
using GameAnalyticsManager = Highrise.Analytics.AnalyticsManager;

namespace Highrise
{
    public class SingularLinkProcessor : SingularLinkHandler, SingularDeferredDeepLinkHandler
    {
        public void OnSingularLinkResolved(SingularLinkParams linkParams)
        {
            string singularLink = linkParams.Deeplink;
            if (!string.IsNullOrEmpty(singularLink))
            {
                ProcessSingularLink(singularLink);
            }
        }

        /// <summary>
        /// The link is tested in this order: validity, room, store, shop, weapon pack, My Rooms,
        /// and the first match wins. Invalid links and links no parser accepts log a failed event
        /// that carries the raw link. A link matched by the weapon-pack parser falls through every
        /// branch and gets neither an event nor navigation.
        /// </summary>
        private static void ProcessSingularLink(string singularLink)
        {
            Section section;
            if (!SingularLinkUtil.IsValidSingularLink(singularLink))
            {
                GameAnalyticsManager.Instance.LogEvent(new DeeplinkCampaignEvent(false, singularLink));
            }
            else if (RoomUtil.TryParseRoomsUrl(singularLink, out string roomId, out string stepFlow, out string arguments))
            {
                // A parsed room id must also pass Username.IsValid. If it fails, a failed event is
                // logged and the method returns before any room is entered.
                if (!Username.IsValid(roomId))
                {
                    GameAnalyticsManager.Instance.LogEvent(new DeeplinkCampaignEvent(false, singularLink));
                    return;
                }
                // With a step flow, the event also records it as SectionId, and EnterRoom receives
                // the step flow and arguments. Without one, the player just enters the room.
                if (!string.IsNullOrEmpty(stepFlow))
                {
                    var evtDeeper = new DeeplinkCampaignEvent(true, singularLink, false)
                    {
                        RoomId = roomId,
                        SectionId = stepFlow
                    };
                    GameAnalyticsManager.Instance.LogEvent(evtDeeper);
                    GameAPI.EnterRoom(roomId, stepFlow, arguments);
                }
                else
                {
                    var evtScheme = new DeeplinkCampaignEvent(true, singularLink, false) { RoomId = roomId };
                    GameAnalyticsManager.Instance.LogEvent(evtScheme);
                    GameAPI.EnterRoom(roomId);
                }
            }
            else if (RoomUtil.TryParseStoreUrl(singularLink, out section))
            {
                // The section enum is stored as an int in StoreExperienceType. In marketplace mode
                // and in My Rooms mode the same GoToMarketplaceFromMyRooms call runs. If none of
                // the three mode checks holds, the event is still logged but no navigation
                // happens.
                var storeEvt1 = new DeeplinkCampaignEvent(true, singularLink, false) { StoreExperienceType = (int)section };
                GameAnalyticsManager.Instance.LogEvent(storeEvt1);
                if (RoomUtil.IsRoomModeMarketplace())
                {
                    RoomUtil.GoToMarketplaceFromMyRooms(section);
                }
                else if (RoomUtil.IsRoomModeMyRooms())
                {
                    RoomUtil.GoToMarketplaceFromMyRooms(section);
                }
                else if (RoomUtil.IsInRoom())
                {
                    RoomUtil.LeaveRoomGoToMarketplace(section);
                }
            }
            else if (RoomUtil.TryParseShopUrl(singularLink, out section))
            {
                // Shop links pass true as the third event argument, where store links pass false.
                // They also call LeaveRoomGoToMarketplace whatever the current mode.
                var storeEvt = new DeeplinkCampaignEvent(true, singularLink, true) { StoreExperienceType = (int)section };
                GameAnalyticsManager.Instance.LogEvent(storeEvt);
                RoomUtil.LeaveRoomGoToMarketplace(section);
            }
            else if (!RoomUtil.TryParseWeaponPackDiscountUrl(singularLink))
            {
                if (RoomUtil.TryParseMyRoomsUrl(singularLink))
                {
                    // RoomId holds the fixed label "MyRooms_Tab" instead of a real room id. The
                    // player is moved only when currently in a room.
                    var evt = new DeeplinkCampaignEvent(true, singularLink, false) { RoomId = "MyRooms_Tab" };
                    GameAnalyticsManager.Instance.LogEvent(evt);
                    if (RoomUtil.IsInRoom())
                    {
                        RoomUtil.LeaveRoomGoToMyRooms();
                    }
                }
                else
                {
                    GameAnalyticsManager.Instance.LogEvent(new DeeplinkCampaignEvent(false, singularLink));
                }
            }
        }

        public void OnDeferredDeepLink(string deepLink)
        {
            if (!string.IsNullOrEmpty(deepLink))
            {
                ProcessSingularLink(deepLink);
            }
        }
    }
}
