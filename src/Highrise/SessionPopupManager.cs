/*
 * Queues the popups shown around a session's start and runs them one at a time. Session begin,
 * session metadata, sale, server survey and server deeplink signals each enqueue a
 * SessionPopupFlow. The head of the queue starts only when no flow is active, and its FlowId is
 * kept in _activeFlowId. A flow ends through either the SessionPopupFlowFinished signal or a
 * direct FlowFinished call; either way it is dequeued and disposed, and the next one starts.
 * SurveyAnswer and SurveyPopup copy survey data from the server's message or from plain values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using Highrise.Analytics.AnalyticsEvents;
using Highrise.App;
using Highrise.Legacy;
using Highrise.Legacy.UI;
using Highrise.Networking;
using Highrise.Networking.Interaction;
using Highrise.Networking.Push;
using Highrise.Shop;
using Highrise.Signals;
using Highrise.Tutorials;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;
using Utilities.UI;

namespace Highrise
{
    public class SessionPopupManager : Module<SessionPopupManager>, IModule
    {
        /// <summary>
        /// Seconds handed to the DelaySessionPopupFlow queued on every session begin.
        /// </summary>
        [SerializeField] private int _delayInSeconds = 3;

        private string _whatsNewPostId;

        /// <summary>
        /// While _activeFlowId is set, the head is the running flow and those behind it wait.
        /// </summary>
        private Queue<SessionPopupFlow> _sessionStartQueue;

        /// <summary>
        /// FlowId of the running head flow; null lets StartNextFlow start the head.
        /// </summary>
        private Guid? _activeFlowId;
        [NonSerialized] private bool _isWebPaymentInProgress;

        async Task IModule.LoadAsync(AsyncContext context)
        {
            // Created before the listeners are added, since each handler enqueues into it.
            _sessionStartQueue = new Queue<SessionPopupFlow>();
            Signal<SessionBegin>.AddListener(OnSessionBegin);
            Signal<SessionMetadata>.AddListener(OnSessionMetadata);
            Signal<ShowSalePopup>.AddListener(OnShowSalePopup);
            Signal<ServerMessage<ShowSurveyEvent>>.AddListener(OnShowSurveyEvent);
            Signal<ServerMessage<OpenDeeplinkEvent>>.AddListener(OnOpenDeeplinkEvent);
            Signal<SessionPopupFlowFinished>.AddListener(OnFlowFinished);
        }

        void IModule.Unload()
        {
            Signal<SessionBegin>.RemoveListener(OnSessionBegin);
            Signal<SessionMetadata>.RemoveListener(OnSessionMetadata);
            Signal<ShowSalePopup>.RemoveListener(OnShowSalePopup);
            Signal<ServerMessage<ShowSurveyEvent>>.RemoveListener(OnShowSurveyEvent);
            Signal<ServerMessage<OpenDeeplinkEvent>>.RemoveListener(OnOpenDeeplinkEvent);
            Signal<SessionPopupFlowFinished>.RemoveListener(OnFlowFinished);
            // Runs after the listeners are removed, so no signal can refill the queue afterwards.
            ClearQueue();
        }

        /// <summary>Ends the running flow and drops the waiting ones.</summary>
        private void ClearQueue()
        {
            // On a null queue the lifted comparison is false, so this loop does nothing.
            while (_sessionStartQueue?.Count > 0)
                _sessionStartQueue.Dequeue().Dispose();
            // Reset so that the next Enqueue can start its flow at once.
            _activeFlowId = null;
        }

        /// <summary>The running flow (the queue's head) reported its end.</summary>
        private void OnFlowFinished(SessionPopupFlowFinished signal)
        {
            // A finish signal from a flow dropped by ClearQueue no longer matches the id, so it
            // does nothing.
            if (signal.FlowId == _activeFlowId)
                FlowFinished(_sessionStartQueue.Peek());
        }

        private void OnAppFocusChanged(AppFocusChanged signal)
        {
        }

        /// <summary>The session's what's-new post (the feed's metadata) shows once the flows before it end.</summary>
        private void OnSessionMetadata(SessionMetadata metadata)
        {
            // The feed's post id is read only when the feed's buffer is present; otherwise the id
            // is null and no popup is queued.
            _whatsNewPostId = metadata.Feed.ByteBuffer == null ? null : metadata.Feed.WhatsNewPostId;
            if (!string.IsNullOrEmpty(_whatsNewPostId))
                Enqueue(new WhatsNewPopupFlow(_whatsNewPostId));
        }

        /// <summary>
        /// A new session's flows: the first session's (a first session only), then the delay
        /// before any other popup; the previous session's flows end.
        /// </summary>
        private void OnSessionBegin(SessionBegin signal)
        {
            // Cleared first so the new session's flows do not wait behind the old ones. For a
            // first session the queue becomes [FirstSession, Delay(3)], and popups queued later
            // wait for both.
            ClearQueue();
            if (signal.FirstSession)
                Enqueue(new FirstSessionPopupFlow());
            Enqueue(new DelaySessionPopupFlow(_delayInSeconds));
        }

        private void Enqueue(SessionPopupFlow flow)
        {
            _sessionStartQueue.Enqueue(flow);
            StartNextFlow();
        }

        /// <summary>Starts the flow at the queue's head unless one runs; it stays there until it finishes.</summary>
        private void StartNextFlow()
        {
            // With [Delay, Sale] and Delay running, adding the Sale returns here; the Sale starts
            // after Delay finishes.
            if (_activeFlowId != null || _sessionStartQueue.Count == 0)
                return;
            var flow = _sessionStartQueue.Peek();
            _activeFlowId = flow.FlowId;
            flow.Start();
        }

        public void FlowFinished(SessionPopupFlow flow)
        {
            // Only the running head is accepted, so the Dequeue below always removes this same
            // flow.
            if (flow == null || flow.FlowId != _activeFlowId)
                return;
            _sessionStartQueue.Dequeue();
            // Cleared before StartNextFlow, which would otherwise return without starting
            // anything.
            _activeFlowId = null;
            flow.Dispose();
            StartNextFlow();
        }

        private void ProcessQueuedRewards()
        {
        }

        /// <summary>The sale's popup opens once the flows before it end.</summary>
        private void OnShowSalePopup(ShowSalePopup signal)
        {
            // A signal without a sale queues nothing.
            if (signal.Sale != null)
                Enqueue(new SalePopupFlow(signal.Sale));
        }

        private void OnShowSurveyEvent(ServerMessage<ShowSurveyEvent> evt)
        {
            // The server message is parsed into a SurveyPopup now, not when the flow starts.
            Enqueue(new SurveyPopupFlow(new SurveyPopup(evt.Content)));
        }

        /// <summary>The server's link opens (OpenDeeplinkFlow's wait) once the flows before it end.</summary>
        private void OnOpenDeeplinkEvent(ServerMessage<OpenDeeplinkEvent> signal)
        {
            var url = signal.Content.DeeplinkUrl;
            if (string.IsNullOrEmpty(url))
                return;
            // When the url begins with the Highrise schema, the path is the rest of the url, e.g.
            // schema + "room/abc" gives "room/abc"; otherwise the whole url is used as the path.
            var path = url.StartsWith(DeepLink.HIGHRISE_URL_SCHEMA) ? url.Substring(DeepLink.HIGHRISE_URL_SCHEMA.Length) : url;
            Enqueue(new OpenDeeplinkFlow(new DeepLink(url, path, null, false)));
        }

        private void OnJoinedRoomWithExperienceLink(JoinedRoomWithExperienceLink signal)
        {
        }

        public async Task SubmitSurveyAnswer(SurveyPopup popup, SurveyAnswer answer)
        {
        }
    }

    public class SurveyAnswer
    {
        public string Id { get; }
        public string Title { get; }

        /// <summary>
        /// Copies the id and title out of the server's survey answer.
        /// </summary>
        public SurveyAnswer(fbs.user.SurveyAnswer fbs)
        {
            Id = fbs.Id;
            Title = fbs.Title;
        }

        public SurveyAnswer(string id, string title)
        {
            Id = id;
            Title = title;
        }
    }

    public class SurveyPopup
    {
        public string Id { get; }
        public SurveyAnswer[] Answers { get; }
        public string Title { get; }
        public string Subtitle { get; }
        public string AnalyticsAdditionContext { get; }
        public bool RandomizeOrder { get; }
        /// <summary>
        /// With an Id of "abc", this gives "session_start_survey_abc".
        /// </summary>
        public string AnalyticsEventName => $"session_start_survey_{Id}";

        public SurveyPopup(ShowSurveyEvent fbs)
        {
            Id = fbs.SurveyId;
            // Reads answers by index from 0 to AnswersLength − 1, keeping the server's order; zero
            // answers give an empty array.
            Answers = Enumerable.Range(0, fbs.AnswersLength).Select(i => new SurveyAnswer(fbs.Answers(i).Value)).ToArray();
            Title = fbs.Title;
            Subtitle = fbs.Subtitle;
            AnalyticsAdditionContext = fbs.AnalyticsAdditionContext;
            RandomizeOrder = fbs.RandomizeOrder;
        }

        /// <summary>
        /// RandomizeOrder defaults to true here, whereas the server constructor takes the message's
        /// value.
        /// </summary>
        public SurveyPopup(string id, string title, string subtitle, SurveyAnswer[] answers, string analyticsContext, bool randomizeOrder = true)
        {
            Id = id;
            Answers = answers;
            Title = title;
            Subtitle = subtitle;
            AnalyticsAdditionContext = analyticsContext;
            RandomizeOrder = randomizeOrder;
        }
    }
}
