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
        /// Delay in seconds; the serialized default is 3.
        /// </summary>
        [SerializeField] private int _delayInSeconds = 3;

        private string _whatsNewPostId;

        /// <summary>
        /// Session-start flows wait here so that only one runs at a time; _activeFlowId marks the
        /// running one.
        /// </summary>
        private Queue<SessionPopupFlow> _sessionStartQueue;

        private Guid? _activeFlowId;
        [NonSerialized] private bool _isWebPaymentInProgress;

        async Task IModule.LoadAsync(AsyncContext context)
        {
        }

        void IModule.Unload()
        {
        }

        private void OnAppFocusChanged(AppFocusChanged signal)
        {
        }

        private void OnSessionMetadata(SessionMetadata metadata)
        {
        }

        private void OnSessionBegin(SessionBegin signal)
        {
        }

        private void Enqueue(SessionPopupFlow flow)
        {
        }

        private void StartNextFlow()
        {
        }

        public void FlowFinished(SessionPopupFlow flow)
        {
        }

        private void ProcessQueuedRewards()
        {
        }

        private void OnShowSalePopup(ShowSalePopup signal)
        {
        }

        private void OnShowSurveyEvent(ServerMessage<ShowSurveyEvent> evt)
        {
        }

        private void OnOpenDeeplinkEvent(ServerMessage<OpenDeeplinkEvent> signal)
        {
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
        /// Copies the values out of the FlatBuffers table so the answer outlives the buffer it was
        /// read from.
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
        /// The name is derived from Id on every read, so a survey with Id "q7" reports as
        /// "session_start_survey_q7"; an Id that is null yields "session_start_survey_".
        /// </summary>
        public string AnalyticsEventName => $"session_start_survey_{Id}";

        public SurveyPopup(ShowSurveyEvent fbs)
        {
            Id = fbs.SurveyId;
            // Builds one SurveyAnswer per index 0..AnswersLength-1 in server order; a count of
            // zero gives an empty array, not null. Calling .Value on an absent entry throws.
            Answers = Enumerable.Range(0, fbs.AnswersLength).Select(i => new SurveyAnswer(fbs.Answers(i).Value)).ToArray();
            Title = fbs.Title;
            Subtitle = fbs.Subtitle;
            AnalyticsAdditionContext = fbs.AnalyticsAdditionContext;
            RandomizeOrder = fbs.RandomizeOrder;
        }

        /// <summary>
        /// Locally built surveys default to shuffled answers, while server surveys take
        /// RandomizeOrder from the message. The answers array is stored as given, so later changes
        /// by the caller show here.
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
