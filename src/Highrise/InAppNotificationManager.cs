/*
 * Turns server inbox events and foreground local notifications into banners and hands them to
 * NotificationManager. Both handlers push onto a stack and call LoadNextNotification. That method
 * refreshes the voice entries in the banner cache, then ShowNextNotificationAsync pops one
 * notification and awaits CreateBannerAsync. CreateBannerAsync routes it by type to a builder that
 * may return null to suppress it. A non-null banner is queued and logged. _isShowingNotification
 * is driven only by the displayed, cleared and session-end signals. _isLoadingNotification stops a
 * second load from starting while a banner is being built. LoadAsync must run first, because it
 * creates every collection the handlers use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.inbox;
using Highrise.Inbox;
using Highrise.Models;
using Highrise.Notifications;
using Highrise.Notifications.Banners;
using Highrise.PostData;
using Highrise.PushNotifications;
using static Highrise.Settings;
using Highrise.Signals;
using Highrise.UI;
using Highrise.UI.PresenceSystem;
using SignalsFramework;
using UnityEngine;
using InAppNotificationType = fbs.inbox.InAppNotificationType;

namespace Highrise
{
    public class InAppNotificationManager : Module<InAppNotificationManager>, IModule
    {
        /// <summary>
        /// Filters consulted by ShouldShowNotification; duplicates and nulls are kept out by
        /// Add/RemoveNotificationController.
        /// </summary>
        private List<INotificationController> _controllers;
        /// <summary>
        /// A stack, so the newest pending notification is shown first: if A and then B arrive while
        /// a banner is up, B is popped before A.
        /// </summary>
        private Stack<InAppNotification> _notificationQueue;
        /// <summary>
        /// Banners keyed by the deep link of their route; a new banner for the same route replaces
        /// the old entry.
        /// </summary>
        private Dictionary<string, object> _notificationCache;
        /// <summary>
        /// True from NotificationDisplayed until NotificationsCleared or SessionEnd; while true,
        /// nothing is popped.
        /// </summary>
        private bool _isShowingNotification;
        /// <summary>
        /// Set only while a popped notification's banner is being built, so that nested or
        /// overlapping load calls return early.
        /// </summary>
        private bool _isLoadingNotification;

        /// <summary>
        /// Creates the collections before subscribing, so no handler can run against a null stack
        /// or cache.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            _controllers = new List<INotificationController>();
            _notificationQueue = new Stack<InAppNotification>();
            _notificationCache = new Dictionary<string, object>();

            SignalBus.AddListener<ServerMessage<InAppNotificationEvent>>(OnInAppNotificationEvent);
            Signal.Add<LocalNotificationTriggered>(OnLocalNotificationTriggeredEvent);
            Signal.Add<NotificationDisplayed>(this.OnNotificationDisplayed);
            Signal.Add<NotificationsCleared>(this.OnNotificationCleared);
            Signal.Add<SessionEnd>(this.OnSessionEnd);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Removes exactly the handlers added in LoadAsync; the collections and cached banners are
        /// left as they are.
        /// </summary>
        void IModule.Unload()
        {
            SignalBus.RemoveListener<ServerMessage<InAppNotificationEvent>>(OnInAppNotificationEvent);
            Signal.Remove<LocalNotificationTriggered>(OnLocalNotificationTriggeredEvent);
            Signal.Remove<NotificationDisplayed>(this.OnNotificationDisplayed);
            Signal.Remove<NotificationsCleared>(this.OnNotificationCleared);
            Signal.Remove<SessionEnd>(this.OnSessionEnd);
        }

        /// <summary>
        /// Picks a route and a builder for each notification type. Reactions and post mentions
        /// share FeedBannerAsync, and comments and comment mentions share FeedCommentBannerAsync. A
        /// null result means the banner was suppressed, and DispatchNotification then drops it.
        /// </summary>
        public async Task<Banner> CreateBannerAsync(InAppNotification notification)
        {
            Banner banner = null;
            switch (notification.Type)
            {
                case InAppNotificationType.VoiceCallStarted:
                    // isAccepted is set before the route is turned into the cache key.
                    var routeToVoiceCall = new RouteToVoiceCall(notification.VoiceCallStarted.voice_call_id, null)
                    {
                        isAccepted = true
                    };
                    banner = await VoiceCallBannerAsync(notification, routeToVoiceCall);
                    break;
                case InAppNotificationType.VoiceCallInvite:
                    banner = InviteToSpeakBanner(notification);
                    break;
                // No banner is built, so this notification is popped and then discarded.
                case InAppNotificationType.UniversalTemplate:
                    break;
                case InAppNotificationType.FeedReactionAdded:
                    var routeToPost = new RouteToPost(null) { PostId = notification.FeedReactionAdded.post_id };
                    banner = await FeedBannerAsync(notification, routeToPost);
                    break;
                case InAppNotificationType.FeedCommentAdded:
                    var routeToPostComment = new RouteToPostComment(null, null)
                        { PostId = notification.FeedCommentAdded.post_id, CommentId = notification.FeedCommentAdded.comment_id };
                    banner = await FeedCommentBannerAsync(notification, routeToPostComment);
                    break;
                case InAppNotificationType.FeedPostMention:
                    var mentionPostMention = new RouteToPost(null) { PostId = notification.FeedPostMention.post_id };
                    banner = await FeedBannerAsync(notification, mentionPostMention);
                    break;
                case InAppNotificationType.FeedCommentMention:
                    var routeToMentionPostComment = new RouteToPostComment(null, null)
                    {
                        PostId = notification.FeedCommentMention.post_id, CommentId = notification.FeedCommentMention.comment_id
                    };
                    banner = await FeedCommentBannerAsync(notification, routeToMentionPostComment);
                    break;
                case InAppNotificationType.ConversationMessageReceived:
                    var routeToConversation = new RouteToConversation(null)
                    {
                        ConversationId = notification.ConversationMessageReceived.conversation_id,
                    };
                    banner = await ConversationBannerAsync(notification, routeToConversation);
                    break;
                case InAppNotificationType.SeasonTaskProgress:
                    var routeToSeasonQuests = new RouteToSeasonQuests(notification.SeasonTaskProgress.quest_id);
                    banner = await QuestProgressBannerAsync(notification, routeToSeasonQuests);
                    break;
                // The exception leaves CreateBannerAsync. The finally in ShowNextNotificationAsync
                // still clears the loading flag.
                default:
                    throw new ArgumentOutOfRangeException($"{notification.Type} does not have a create banner case");
            }  
            
            
            return banner;
        }

        /// <summary>
        /// Server path: wraps the payload and enqueues it, unless a pending entry already has the
        /// same Identifier.
        /// </summary>
        private void OnInAppNotificationEvent(ServerMessage<InAppNotificationEvent> message)
        {
            var inAppNot = new InAppNotification(message.Content.Notification.Value);

            // Only notifications still waiting on the stack are compared; one that was already
            // popped can be enqueued again.
            if (_notificationQueue.Select(n => n.Identifier).Contains(inAppNot.Identifier))
            {
                return;
            }

            _notificationQueue.Push(inAppNot);
            LoadNextNotification();
        }

        /// <summary>
        /// Only the two event handlers call this, so a notification left on the stack by a blocker
        /// waits until the next one arrives.
        /// </summary>
        private void LoadNextNotification()
        {
            // Ignore call if loading
            if (_isLoadingNotification)
            {
                return;
            }
            
            // Stale voice banners are dismissed before anything new is considered.
            ClearNotificationCache();

            ShowNextNotificationAsync();
        }

        /// <summary>
        /// A notification is popped only if every blocker is clear. While the banner is awaited,
        /// the loading flag makes concurrent LoadNextNotification calls no-ops. The popped
        /// notification is not pushed back, so a null banner loses it for good.
        /// </summary>
        private async void ShowNextNotificationAsync()
        {
            // Check Final Blockers before showing notification
            if (_notificationQueue.Count == 0 || _isShowingNotification || ContactStore.IsContactSyncing || !Client.UIService.CanviewModalLocal || NotificationManager.Instance.BannersContainer == null)
            {
                return;
            }

            // This is set after the blocker check, so a blocked call leaves the flag untouched.
            _isLoadingNotification = true;
            Banner banner;
            try
            {
                var notification = _notificationQueue.Pop();
                banner = await CreateBannerAsync(notification);
            }
            finally
            {
                // This runs even when creation throws, so later loads are not ignored forever.
                _isLoadingNotification = false;
            }

            // This runs after the flag is cleared; a null banner is ignored inside.
            DispatchNotification(banner);
        }
        
        /// <summary>
        /// The cache is walked and entries that can no longer be shown are dropped. Null entries
        /// are removed. Voice banners that VoiceCallManager rejects are dismissed and removed.
        /// Other banner types stay cached.
        /// </summary>
        private void ClearNotificationCache()
        {
            // The keys are snapshotted, so removing entries inside the loop does not invalidate
            // the enumeration.
            var bannerCacheKeys = _notificationCache.Keys.ToArray();

            if (bannerCacheKeys is not { Length: > 0 })
            {
                return;
            }

            foreach (var id in bannerCacheKeys)
            {
                // Each cached value is a Banner subtype, so this cast holds for every builder
                // below.
                var banner = (Banner)_notificationCache[id];
                
                if (banner == null)
                {
                    _notificationCache.Remove(id);
                    continue;
                }
                
                var notification = banner.Notification;
                if (notification == null)
                {
                    continue;
                }
                
                // Only the two voice types are checked; feed, conversation and quest banners are
                // never evicted here.
                switch (notification.Type)
                {
                    case InAppNotificationType.VoiceCallStarted:
                    case InAppNotificationType.VoiceCallInvite:
                        // Each voice type reads the call ID from its own payload.
                        var voiceCallId = notification.Type == InAppNotificationType.VoiceCallInvite
                            ? notification.VoiceCallInvite.voice_call_id
                            : notification.VoiceCallStarted.voice_call_id;
                        // For example, a cached VoiceCallStarted banner for call X is dismissed
                        // here once CanShowVoiceCallBanner(X) returns false.
                        if (!VoiceCallManager.Instance.CanShowVoiceCallBanner(voiceCallId))
                        {
                            banner.Dismiss();
                            _notificationCache.Remove(id);
                        }
                        break;
                }   
            }
        }

        /// <summary>
        /// Queues the banner with NotificationManager and logs an analytics event when the banner
        /// carries a notification; a missing AnalyticsManager skips only the log.
        /// </summary>
        private void DispatchNotification(Banner banner)
        {
            if (banner == null)
            {
                return;
            }
            
            NotificationManager.Instance.Queue(banner);
            
            if (banner.Notification != null)
            {
                Analytics.AnalyticsManager.Instance?.Log(new InboxNotificationBannerTrigger() {notification = banner.Notification.ToAnalytcisProperties()});
            }
        }

        /// <summary>
        /// Local path: foreground triggers are wrapped in a synthetic inbox notification and
        /// enqueued without the duplicate check the server path does.
        /// </summary>
        private void OnLocalNotificationTriggeredEvent(LocalNotificationTriggered signal)
        {
            // Triggers that fired while the app was in the background are dropped.
            if (signal.triggeredWhileInBackground)
            {
                return;
            }
            
            // is_spam is true for every source system except AppHub; version is fixed at 1.
            var inAppNot = new InAppNotification(new Models.Notification()
            {
                inbox_notification_id = signal.id,
                event_type = signal.eventType,
                event_name = signal.eventName,
                event_params_json = signal.eventParamsJson,
                is_spam = !(signal.system == LocalNotificationSystem.AppHub),
                version = 1
            });

            _notificationQueue.Push(inAppNot);
            LoadNextNotification();
        }

        /// <summary>
        /// Null and already registered controllers are ignored, so each controller is held once.
        /// </summary>
        public void AddNotificationController(INotificationController controller)
        {
            if (controller == null || _controllers.Contains(controller))
            {
                return;
            }
                        
            _controllers.Add(controller);
        }

        /// <summary>
        /// Null and unknown controllers are ignored rather than treated as errors.
        /// </summary>
        public void RemoveNotificationController(INotificationController controller)
        {
            if (controller == null || !_controllers.Contains(controller))
            {
                return;
            }
            
            _controllers.Remove(controller);
        }
        
        /// <summary>
        /// These three signals are the only writers of the showing flag.
        /// </summary>
        void OnNotificationDisplayed(NotificationDisplayed _) => _isShowingNotification = true;
        void OnNotificationCleared(NotificationsCleared _) => _isShowingNotification = false;
        void OnSessionEnd(SessionEnd _) => _isShowingNotification = false;

        /// <summary>
        /// Builds a voice call banner. A missing room marks the call as ended but still shows the
        /// banner, and an active VoiceCallConnect view marks it as accepted. An open profanity
        /// keyboard suppresses it.
        /// </summary>
        private async Task<VoiceCallBanner> VoiceCallBannerAsync(InAppNotification notification, RouteToVoiceCall routeToVoiceCall)
        {
            // The deep link of the accepted route is the cache key shared with
            // ClearNotificationCache.
            var voiceCallBannerViewId = routeToVoiceCall.ToDeepLink();
            VoiceCallBanner voiceCallBanner;
            var voiceCallEnded = false;
            var voiceCallAccepted = false;
            // The lookup only prunes a null entry; the banner stored below overwrites any existing
            // one.
            if (_notificationCache.TryGetValue(voiceCallBannerViewId, out var cachedBanner))
            {
                voiceCallBanner = (VoiceCallBanner)cachedBanner;

                if (voiceCallBanner == null)
                {
                    _notificationCache.Remove(voiceCallBannerViewId);
                }
            }

            // A null room does not block; it only sets the ended state passed to the banner.
            var vcRoom = VoiceCallManager.Instance.GetRoomById(routeToVoiceCall.CallId);
            if (vcRoom == null)
            {
                voiceCallEnded = true;
            }

            // Suppression happens after the room lookup but before any data is patched.
            if (MouseController.Instance.IsProfanityKeyboardOpen)
            {
                Debug.Log("InAppNotificationManager: " + "Mouse controller is open so do not show in app notifications");
                return null;
            }
            
            // If the VoiceCallConnect view is open, the banner is built in the accepted state.
            if (UI.UIManager.IsViewActive<VoiceCallConnect>())
            {
                voiceCallAccepted = true;
            }
            
            if (notification.VoiceCallStarted?.creator == null)
            {
                var vcId = notification.VoiceCallStarted?.voice_call_id ?? routeToVoiceCall.CallId;
                Debug.LogError("InAppNotificationManager: " + $"Notification creator is null for Banner:VCId {vcId}:NotificationId {notification.Identifier}");
                if(notification.VoiceCallStarted == null)
                {
                    return null;
                }
                // The first sprite of the ProfileThumb resource supplies the picture; with no
                // asset or sprite, the picture fields stay unset.
                var profileThumb = UnityEngine.Resources.Load<ProfileThumb>("ProfileThumb");
                notification.VoiceCallStarted.creator = new ProfileThumb();
                if(profileThumb != null)
                {
                    var sprite = profileThumb.Sprites.Sprites.FirstOrDefault();
                    if(sprite != null)
                    {
                        notification.VoiceCallStarted.creator.profile_pic_sprite_filename = sprite.filename;
                        notification.VoiceCallStarted.creator.profile_pic_sprite_index = sprite.index;
                        notification.VoiceCallStarted.creator.profile_pic_sprite_sheet_url =
                            profileThumb.Sprites.spriteSheetURL;
                    }
                }
                notification.VoiceCallStarted.creator.id = ObjectId.GenerateUsrId();
                notification.VoiceCallStarted.creator.model = new SerializableUser() 
                {
                    username = "User"
                };
            }
            
            // The new banner replaces any cached one for this call.
            voiceCallBanner = new VoiceCallBanner(notification, voiceCallEnded, voiceCallAccepted);
            _notificationCache[voiceCallBannerViewId] = voiceCallBanner;

            return voiceCallBanner;
        }
        
        /// <summary>
        /// Builds a post banner. It is suppressed when the keyboard is open, when the post cannot
        /// be fetched, during fullscreen video, or while the report, fullscreen media or carousel
        /// view is open. It is also suppressed when the post is already on screen.
        /// </summary>
        private async Task<FeedBanner> FeedBannerAsync(InAppNotification notification, RouteToPost routeToPost)
        {
            // Early exit conditions
            if (MouseController.Instance.IsProfanityKeyboardOpen)
            {
                return null;
            }
            
            // The keyboard check runs before this fetch, so a suppressed banner costs no request.
            var post = await PostManager.Instance.FetchPostByID(routeToPost.PostId);
            if (post == null)
            {
                Debug.Log("No post data");
                return null;
            }
            
            // The remaining checks use the fetched post, so each of them runs after the fetch.
            if (VideoController.Instance.Context == VideoPlayer.PlayerContext.fullscreenPage)
            {
                Debug.Log("Video play in fullscreen so do not show in app notifications");
                return null;
            }
            
            if (UI.UIManager.IsViewActive<UI.UIReport.UIReport>())
            {
                Debug.Log("Blocked by Report Modal of " + routeToPost.PostId);
                return null;
            }

            if (UI.UIManager.IsViewActive<FullscreenMedia>())
            {
                Debug.Log("Blocked by Full Screen Media Modal of " + routeToPost.PostId);
                return null;
            }

            if (UI.UIManager.IsViewActive<MediaCarousel>())
            {
                Debug.Log("Blocked by Media Carousel Modal of " + routeToPost.PostId);
                return null;
            }
            
            // Null when the current view has no page, and then neither page check below matches.
            var postViewPage = UIController.Instance.CurrentView.Page?.PageSection;
            // On the local user's own profile, the banner is hidden if that post's card is active
            // in the profile feed.
            if (post.Author.IsLocal && postViewPage == PageSection.Profile)
            {
                var profilePage = UIController.Instance.CurrentView.Page as ProfilePage;
                if (profilePage != null)
                {
                    var selfFeed = profilePage.GetFeedByRoute(route: routeToPost);
                    if (selfFeed.isCardActive(post.Id))
                    {
                        return null;
                    }
                }
            }
            
            // On a post page, the banner is hidden when that page shows the same post id.
            if (postViewPage == PageSection.Post)
            {
                var postPage = UIController.Instance.CurrentView.Page as PostPage;
                if (postPage != null)
                {
                    if (postPage.Post.Id == routeToPost.PostId)
                    {
                        return null;
                    }
                }
            }
            
            // The post route's deep link keys the cache, so a second notification for the same
            // post replaces the first banner.
            var feedBannerViewId = routeToPost.ToDeepLink();
            FeedBanner feedBanner;
            if (_notificationCache.TryGetValue(feedBannerViewId, out var cachedBanner))
            {
                feedBanner = (FeedBanner)cachedBanner;

                if (feedBanner == null)
                {
                    _notificationCache.Remove(feedBannerViewId);
                }
            }
            
            // Built with the fetched post; any cached banner for this key is overwritten.
            feedBanner = new FeedBanner(notification,
                post);
            _notificationCache[feedBannerViewId] = feedBanner;

            return feedBanner;
        }
        
        /// <summary>
        /// Comment variant: every blocker is checked before the post is fetched. A null fetch
        /// suppresses the banner silently, without a log.
        /// </summary>
        private async Task<FeedBanner> FeedCommentBannerAsync(InAppNotification notification, RouteToPostComment routeToPostComment)
        {
            // Early exit conditions
            if (MouseController.Instance.IsProfanityKeyboardOpen)
            {
                return null;
            }
            
            if (VideoController.Instance.Context == VideoPlayer.PlayerContext.fullscreenPage)
            {
                Debug.Log("Video play in fullscreen so do not show in app notifications");
                return null;
            }
            
            if (UI.UIManager.IsViewActive<UI.UIReport.UIReport>())
            {
                Debug.Log("Blocked by Report Modal of " + routeToPostComment.PostId);
                return null;
            }

            if (UI.UIManager.IsViewActive<FullscreenMedia>())
            {
                Debug.Log("Blocked by Full Screen Media Modal of " + routeToPostComment.PostId);
                return null;
            }

            if (UI.UIManager.IsViewActive<MediaCarousel>())
            {
                Debug.Log("Blocked by Media Carousel Modal of " + routeToPostComment.PostId);
                return null;
            }
            
            // Only post ids are compared. Viewing the comments of post A hides a notification for
            // any comment on A, even a different comment.
            if (UIController.Instance.CurrentView.Page?.PageSection == PageSection.Comment)
            {
                var postPage = UIController.Instance.CurrentView.Page as CommentPage;
                if (postPage != null)
                {
                    if (postPage.Post.Id == routeToPostComment.PostId)
                    {
                        return null;
                    }
                }
            }
            
            // The fetch happens only after all UI blockers pass.
            var post = await PostManager.Instance.FetchPostByID(routeToPostComment.PostId);
            if (post == null)
            {
                return null;
            }
            
            var feedBannerViewId = routeToPostComment.ToDeepLink();
            FeedBanner feedBanner;
            if (_notificationCache.TryGetValue(feedBannerViewId, out var cachedBanner))
            {
                feedBanner = (FeedBanner)cachedBanner;

                if (feedBanner == null)
                {
                    _notificationCache.Remove(feedBannerViewId);
                }
            }
            
            feedBanner = new FeedBanner(notification, post);
            _notificationCache[feedBannerViewId] = feedBanner;

            return feedBanner;
        }

        /// <summary>
        /// Builds a message banner. It is suppressed when the keyboard is open, when the
        /// conversation cannot be loaded, or when that conversation's page is already open.
        /// </summary>
        private async Task<UniversalBanner> ConversationBannerAsync(InAppNotification notification, RouteToConversation routeToConversation)
        {
            // Early exit conditions
            if (MouseController.Instance.IsProfanityKeyboardOpen)
            {
                return null;
            }

            // The conversation is loaded with the default async context; a null result drops the
            // banner.
            var conversation = await InboxManager.Instance.GetConversationAsync(AsyncContext.Default, routeToConversation.ConversationId);
            if (conversation == null)
            {
                return null;
            }
            
            // Comparing against the loaded conversation's Id hides banners for the conversation
            // the user is reading.
            if(UIController.Instance.CurrentView.Page is ConversationPage conversationPage)
            {
                if (conversationPage.ConversationID == conversation.Id)
                {
                    return null;
                }
            }

            // Keyed per conversation, so a newer message replaces the earlier cached banner.
            var conversationBannerViewId = routeToConversation.ToDeepLink();
            UniversalBanner conversationBanner;
            if (_notificationCache.TryGetValue(conversationBannerViewId, out var cachedBanner))
            {
                conversationBanner = (UniversalBanner)cachedBanner;

                if (conversationBanner == null)
                {
                    _notificationCache.Remove(conversationBannerViewId);
                }
            }
            
            conversationBanner = new UniversalBanner(notification);
            _notificationCache[conversationBannerViewId] = conversationBanner;

            return conversationBanner;
        }
        
        /// <summary>
        /// Synchronous builder. It needs a creator and an existing room; a missing room drops the
        /// invite, whereas a started call without a room still gets a banner.
        /// </summary>
        private InviteToSpeakBanner InviteToSpeakBanner(InAppNotification notification)
        {
            // Early exit conditions
            if (MouseController.Instance.IsProfanityKeyboardOpen)
            {
                return null;
            }
            
            // Invites with no payload or no creator are dropped.
            if (notification.VoiceCallInvite?.creator == null) return null;
            
            // The route values match the VoiceCallStarted case, so an invite and a started banner
            // for the same call share one cache key.
            var route = new RouteToVoiceCall(notification.VoiceCallInvite.voice_call_id, null) { isAccepted = true };
            var inviteToSpeakBannerViewId = route.ToDeepLink();
            InviteToSpeakBanner inviteToSpeakBanner;
            if (_notificationCache.TryGetValue(inviteToSpeakBannerViewId, out var cachedBanner))
            {
                inviteToSpeakBanner = (InviteToSpeakBanner)cachedBanner;

                if (inviteToSpeakBanner == null)
                {
                    _notificationCache.Remove(inviteToSpeakBannerViewId);
                }
            }

            // The room check comes after the cache lookup, so a null cached entry is pruned even
            // when the invite is then dropped.
            var vcRoom = VoiceCallManager.Instance.GetRoomById(route.CallId);
            if (vcRoom == null)
            {
                return null;
            }
            
            // The invite banner overwrites whatever banner was cached under this call's key.
            inviteToSpeakBanner = new InviteToSpeakBanner(notification);
            _notificationCache[inviteToSpeakBannerViewId] = inviteToSpeakBanner;

            return inviteToSpeakBanner;
        }

        /// <summary>
        /// The quest is fetched first, so the request is made even when the keyboard check then
        /// suppresses the banner.
        /// </summary>
        private async Task<UniversalBanner> QuestProgressBannerAsync(InAppNotification notification, RouteToSeasonQuests routeToSeasonQuests)
        {
            // This awaits before the keyboard check, so the check reads the keyboard state after
            // the fetch.
            SeasonQuest quest = await SeasonManager.GetSeasonQuest(routeToSeasonQuests.QuestId);
            
            if (MouseController.Instance.IsProfanityKeyboardOpen)
            {
                return null;
            }
            
            // The quest reaches the banner only when HasSeasonPassV2 is true; otherwise null is
            // passed. The result is not cached.
            return new QuestProgressBanner(notification, SeasonManager.HasSeasonPassV2() ?  quest : null);
        }
        
        /// <summary>
        /// True unless a non-null controller vetoes the id; with no controllers registered, every
        /// notification passes.
        /// </summary>
        private bool ShouldShowNotification(string notificationId)
        {
            return !_controllers.Any(c => c != null && !c.ShouldShowNotification(notificationId));
        }
    }
}
