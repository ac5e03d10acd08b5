using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Reports a member of a conversation: one button a report reason; a press sends the report
    /// (with the conversation named in its notes when asked) and leaves the view.
    /// </summary>
    public class UIChatUserReport : UINavigationView
    {
        private UserProfile _profile;
        private string _conversationId;
        private bool _includeConversation;
        private string _source;

        /// <summary>
        /// The profile to report, the conversation it was reported from (named in the report when
        /// includeConversation) and the screen it was opened from.
        /// </summary>
        public void Configure(UserProfile profile, string conversationId, bool includeConversation, string source)
        {
            _profile = profile;
            _conversationId = conversationId;
            _includeConversation = includeConversation;
            _source = source;

            Clear();
            foreach (ReportReason reason in Reports.Reasons)
            {
                UIButton button = new UIButton { name = reason.Offense }.WithLocalizedText(reason.GetNameLocKey());
                button.OnPress += () => OnReasonClick(reason);
                Add(button);
            }
        }

        private void OnReasonClick(ReportReason reason)
        {
            if (_profile == null)
            {
                return;
            }

            var config = new ReportConfig
            {
                UserId = _profile.id,
                Offense = reason.Offense,
                Explanation = string.Empty,
                Notes = _includeConversation ? $"conversation {_conversationId} ({_source})" : _source ?? string.Empty
            };

            AsyncContext ctx = new AsyncContext();
            _ = ctx.WrapAsync(async _ =>
            {
                await UserManager.Instance.Report(ctx, config);
                NavigationController?.Pop();
            });
        }

        public class UxmlFactory : UxmlViewFactory<UIChatUserReport, VisualElement.UxmlTraits> { }
    }
}
