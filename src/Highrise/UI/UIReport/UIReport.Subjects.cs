using fbs.networking.socket.user;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI.UIReport
{
    public partial class UIReport
    {
        /// <summary>
        /// How the report is sent: as a socket request or through the web API.
        /// </summary>
        public ReportingApiType ReportingApi { get; private set; } = ReportingApiType.FBS;

        public UIReport()
        {
        }

        /// <summary>
        /// The report view of a subject: the subject is set before the subviews are built.
        /// </summary>
        public UIReport(IReportSubject subject, ReportingApiType reportingApi = ReportingApiType.FBS)
        {
            _subject = subject;
            ReportingApi = reportingApi;
            SetUpNavigationItem();
            SetUpSubviews();
        }

        /// <summary>
        /// Reports a world, or its voice chat.
        /// </summary>
        public UIReport(WorldInfo world, bool worldVoice = false)
            : this(new WorldSubject(world, worldVoice ? ReportedContentType.WorldVoice : ReportedContentType.World))
        {
        }

        private void SetDefaultColumnFlexBasis(float basis) => style.flexBasis = basis;

        private void SetNavigationTitle(string title) => NavigationItem.Title = title;

        private void AddSubview(VisualElement view) => Add(view);

        /// <summary>
        /// A world as a report subject: reportable for every reason, with no chats attached.
        /// </summary>
        private sealed class WorldSubject : IReportSubject
        {
            private readonly WorldInfo _world;

            public WorldSubject(WorldInfo world, ReportedContentType contentType)
            {
                _world = world;
                ContentType = contentType;
            }

            public ReportedContentType ContentType { get; }
            public string ContentID => _world?.Id;
            public string UserID => null;
            public string[] Chats => new string[0];
            public LocalizedString Title => LocalizedString.None;
            public ReportReason[] PossibleReasons => null;
            public bool ShowsInstructions => false;
            public bool CanHaveVoiceHint => ContentType == ReportedContentType.WorldVoice;
        }
    }
}
