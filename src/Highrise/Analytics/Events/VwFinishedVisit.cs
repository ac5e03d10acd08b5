/*
 * Builds a single analytics record for one virtual-world visit. BeginTracking captures the room's
 * identity, language, download size, furniture count and load time, then subscribes five signal
 * handlers that count chat messages, whispers, inbox sends, emote uses, social-link taps and
 * room-camera taps. EndTracking must come after it: it computes the minutes spent, removes those
 * same handlers and calls Track. Rooms that are not regular 2D rooms are tracked right away. For
 * 2D rooms it first completes the home interaction, refreshes the furniture count and load time,
 * and formats the emote usage. The public fields are the serialized payload, while the
 * [NonSerialized] private fields hold per-visit working state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.room;
using fbs.user;
using Highrise.Analytics.Helper;
using Highrise.VirtualWorld;
using Peltabex.Downloads;

namespace Highrise.Analytics.Events
{
    [Serializable]
    internal class VwFinishedVisit : TrackedAnalyticsEvent, IVwVisitAnalytics
    {
        public string vw_type;
        public string vw_id;
        public string vw_name;
        /// <summary>
        /// Minutes between BeginTracking and EndTracking, measured in server time.
        /// </summary>
        public double time_spent_minutes;
        public string content_language;
        public ulong num_bytes_downloaded;
        public double load_time;
        public int num_furniture;
        public int social_x_taps;
        public int social_tiktok_taps;
        public int social_snapchat_taps;
        public int social_instagram_taps;
        public int whispers_sent;
        public int vw_messages_sent;
        public int inbox_messages_sent;
        /// <summary>
        /// Comma-separated "emote=count" pairs; it is filled only on the 2D-room end path and
        /// otherwise stays null.
        /// </summary>
        public string emotes_usage_dictionary;
        public bool is_home_room;
        public int room_camera_taps;
        public int room_camera_image_share_taps;
        public int room_camera_image_save_taps;
        public int room_camera_image_post_taps;

        [NonSerialized]
        private double _startTime;

        [NonSerialized]
        private bool _isRegular2DRoom;

        [NonSerialized]
        private Dictionary<string, int> _emoteUsageCounts;

        public override string Name => "vw_finished_visit";

        protected override void BeginTracking()
        {
            var gameAnalyticsManager = AnalyticsManager.Instance;
            var room = Room.Current;
            // Holds the raw room id for now; it is replaced by an "idType:id" form further down.
            vw_id = room.Id;
            var entityMetadataRoom = new Highrise.Metadata.EntityMetadataRoom(room);
            _isRegular2DRoom = entityMetadataRoom.Has2dRoomType();
            if (_isRegular2DRoom)
            {
                // 2D rooms take the language and home flag straight from the room info.
                content_language = room.Info.Language.ToString();
                is_home_room = room.Info.IsHome;
            }
            else
            {
                // For other rooms the result is "en_US" whenever both the hide-on-portals check
                // and the room-id comparison hold; otherwise it is creatorLanguage if that is
                // non-empty, and "en_US" if not.
                content_language = ((entityMetadataRoom.hideOnPortals || entityMetadataRoom.IsHideOnPortals) &&
                                    Room.CurrentRoomId == "default_physical_zero")
                    ? entityMetadataRoom.description.Length > 0 ? "en_US" : entityMetadataRoom.name.Length > 0 ? "en_US" : "en_US"
                    : entityMetadataRoom.creatorLanguage!.Length > 0
                        ? entityMetadataRoom.creatorLanguage
                        : entityMetadataRoom.description.Length > 0 ? "en_US" : entityMetadataRoom.name.Length > 0 ? "en_US" : "en_US";
            }

            vw_type = entityMetadataRoom.roomType.ToString();
            vw_name = entityMetadataRoom.name;
            _startTime = TimeManager.ServerTime;
            // For DROPLET ids the idValue is parsed as an ObjectId and the first eight characters
            // of its string form are dropped, giving "DROPLET:" plus the remainder.
            if (entityMetadataRoom.idType == "DROPLET")
            {
                var objectIdString = ObjectId.Parse(entityMetadataRoom.idValue).ToString();
                var dropletId = objectIdString.Substring(8);
                vw_id = $"{entityMetadataRoom.idType}:{dropletId}";
            }
            else
            {
                // Every other id type just gets its idType prefixed to the room id captured above.
                vw_id = $"{entityMetadataRoom.idType}:{vw_id}";
            }

            // The out value is cast to ulong just below; a negative result would wrap around to a
            // very large value.
            DownloadManager.Instance.TryGetDownloadSizeForRecentVisitWithHeroGuid(entityMetadataRoom.idValue, "VirtualWorld", out var num)
                .Catch();

            num_bytes_downloaded = (ulong)num;
            num_furniture = room.Entities.ItemCount;
            // The load time is set here and again in EndTracking for 2D rooms, so the later value
            // wins there.
            SetLoadTime(gameAnalyticsManager.coreLoadDuration);
            // These reset per-visit state so that counts begin at zero for this visit.
            _emoteUsageCounts = new Dictionary<string, int>();
            room_camera_taps = 0;
            room_camera_image_share_taps = 0;
            room_camera_image_save_taps = 0;
            room_camera_image_post_taps = 0;
            // Each listener added here is removed in EndTracking with the same method group, which
            // keeps the counting limited to the visit.
            AddSignalListener<RoomScreenshotAction>(OnRoomScreenshotAction);
            AddSignalListener<ChatEvent>(OnVwMessageSent);
            AddSignalListener<ServerMessage<fbs.networking.socket.inbox.SendMessageResponse>>(OnInboxMessageSent);
            AddSignalListener<EmoteSelected>(OnEmoteSelected);
            AddSignalListener<SocialLinkTapped>(OnSocialLinkTapped);
        }

        private void OnRoomScreenshotAction(RoomScreenshotAction signal)
        {
            switch (signal.ActionType)
            {
                // Opening the screenshot view (and None) is not counted; only the save, share and
                // post taps are.
                case RoomScreenshotActionType.None:
                case RoomScreenshotActionType.RoomScreenshotOpened:
                    break;
                case RoomScreenshotActionType.SaveTap:
                    room_camera_image_save_taps++;
                    break;
                case RoomScreenshotActionType.ShareTap:
                    room_camera_image_share_taps++;
                    break;
                case RoomScreenshotActionType.PostTap:
                    room_camera_image_post_taps++;
                    break;
            }
        }

        private void OnVwMessageSent(ChatEvent signal)
        {
            // The loop finds the first '/' that is directly followed by '/' or '*', and only the
            // text before it counts toward whether the message is real. For example, "hi // note"
            // gives len 3, whose trimmed prefix "hi" counts, while "// note" gives len 0 and is
            // ignored.
            var text = signal.Text;
            var len = 0;
            var num = text.IndexOf('/');
            while (num != -1 && num + 1 < text.Length && text[num + 1] != '/' && text[num + 1] != '*')
            {
                num = text.IndexOf('/', num + 1);
            }

            if (num != -1 && num + 1 < text.Length && (text[num + 1] == '/' || text[num + 1] == '*'))
            {
                // len is still 0 at this point, so this sets it to num, the position of the
                // comment start.
                len = num - len;
            }
            else
            {
                // With no such marker the whole text is checked; a trailing '/' such as in "a/"
                // also lands here.
                len = text.Length;
            }

            // A message that is empty or only whitespace before any comment is not counted at all.
            if (text.AsSpan(0, len).Trim().Length <= 0)
            {
                return;
            }

            // Whispers and ordinary room messages go into separate counters.
            if (signal.IsWhisper)
                whispers_sent++;
            else
                vw_messages_sent++;
        }

        private void OnInboxMessageSent(ServerMessage<fbs.networking.socket.inbox.SendMessageResponse> signal)
        {
            // Every inbox send response received during the visit counts as one, whatever the
            // response contains.
            inbox_messages_sent++;
        }

        private void OnEmoteSelected(EmoteSelected signal)
        {
            // The emote id is looked up as an ITEM to find its item group, and the first data item
            // whose itemName matches case-insensitively supplies the name that gets counted; if
            // nothing matches, the raw id is kept.
            var name = signal.EmoteId;
            var itemGroup =
                IdentityLookup.Instance.GetItemGroupForIdName(
                    IdentityLookup.Instance.GetIdValueFromIdName(IdType.ITEM, name)
                );
            if (itemGroup != null)
            {
                foreach (var dataItem in itemGroup.dataItems)
                {
                    if (!string.Equals(dataItem.itemName, name, StringComparison.OrdinalIgnoreCase))
                        continue;

                    name = dataItem.name;
                    break;
                }
            }

            // A null id (with no group match) is skipped, because a dictionary key cannot be null.
            if (name == null)
            {
                return;
            }

            // TryGetValue leaves value at 0 for a new emote, so its first use stores 1.
            _emoteUsageCounts.TryGetValue(name, out var value);
            _emoteUsageCounts[name] = value + 1;
        }

        protected override void EndTracking()
        {
            // Clamping the end time to the start keeps the duration non-negative; for example,
            // start 1000 and end 1090 give 90 seconds, which is 1.5 minutes.
            var num = TimeManager.ServerTime;
            if (num < _startTime)
            {
                num = _startTime;
            }
            time_spent_minutes = (num - _startTime) / 60.0;
            // The handlers are removed before Track runs, so no counter changes after the record
            // is sent.
            RemoveSignalListener<RoomScreenshotAction>(OnRoomScreenshotAction);
            RemoveSignalListener<ChatEvent>(OnVwMessageSent);
            RemoveSignalListener<ServerMessage<fbs.networking.socket.inbox.SendMessageResponse>>(OnInboxMessageSent);
            RemoveSignalListener<EmoteSelected>(OnEmoteSelected);
            RemoveSignalListener<SocialLinkTapped>(OnSocialLinkTapped);
            // Non-2D rooms send the values gathered so far, with no emote string and no refreshed
            // furniture count or load time.
            if (!_isRegular2DRoom)
            {
                Track();
                return;
            }

            // Completing the home interaction belongs only to 2D rooms and happens before the
            // record is sent.
            var homeInteraction = Room.Current.Info.homeInteraction;
            if (homeInteraction != null)
            {
                homeInteraction.CompleteVisitInteractionWithTime();
            }

            // Without a current room, the event is tracked with the values it already has.
            if (Room.Current == null)
            {
                Track();
                return;
            }

            // The furniture count is refreshed only when the room manager, the controller and the
            // entities are all present; otherwise the count taken at the start stays.
            if (RoomManager.Instance.Room != null)
            {
                var instance = Room.Current;
                if (instance.Controller != null)
                {
                    var tracking = instance.Entities;
                    if (tracking != null)
                    {
                        num_furniture = tracking.ItemCount;
                    }
                }
            }

            // The load time is read again at the end, so this record carries the value current at
            // that moment.
            var gameAnalyticsManager = AnalyticsManager.Instance;
            SetLoadTime(gameAnalyticsManager.coreLoadDuration);
            emotes_usage_dictionary = FormatEmoteUsageCounts();
            Track();
        }

        public void SetLoadTime(double loadTime)
        {
            load_time = loadTime;
        }

        private void OnSocialLinkTapped(SocialLinkTapped tapEvent)
        {
            // Only X (Twitter), TikTok, Instagram and Snapchat taps are counted. The other listed
            // types are ignored, and any unlisted value throws.
            switch (tapEvent.Type)
            {
                case SocialLinkType.Photo:
                    break;
                case SocialLinkType.Twitter:
                    social_x_taps++;
                    break;
                case SocialLinkType.Facebook:
                    break;
                case SocialLinkType.TikTok:
                    social_tiktok_taps++;
                    break;
                case SocialLinkType.Instagram:
                    social_instagram_taps++;
                    break;
                case SocialLinkType.NamePhoto:
                    break;
                case SocialLinkType.RoomCode:
                    break;
                case SocialLinkType.MiddleCode:
                    break;
                case SocialLinkType.Snapchat:
                    social_snapchat_taps++;
                    break;
                case SocialLinkType.Discord:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private string FormatEmoteUsageCounts()
        {
            // An empty or missing tally gives null rather than an empty string.
            if (_emoteUsageCounts == null || _emoteUsageCounts.Count == 0)
            {
                return null;
            }

            var list = _emoteUsageCounts.ToList();
            // Entries are sorted by count, highest first, with ties broken by ordinal key; for
            // example, {wave:3, dance:3, sit:5} becomes "sit=5,dance=3,wave=3".
            list.Sort((a, b) =>
            {
                if (a.Value != b.Value)
                {
                    return b.Value.CompareTo(a.Value);
                }

                return string.Compare(a.Key, b.Key, StringComparison.Ordinal);
            });
            // At most 50 pairs are written, and any emotes beyond the top 50 are dropped.
            var maxRows = 50;
            IEnumerable<KeyValuePair<string, int>> enumerable = list;
            var num = maxRows;
            return string.Join(",", enumerable.Take(num).Select(p => $"{p.Key}={p.Value}"));
        }
    }
}
