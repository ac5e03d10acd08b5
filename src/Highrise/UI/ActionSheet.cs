using System.Linq;
using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// Opens an action sheet about a user, a button an action.
    /// </summary>
    public static class ActionSheet
    {
        /// <summary>The actions that Show offers.</summary>
        public enum Action
        {
            Cancel,
            Report,
        }

        public static UIActionSheet Show(string title, User user, string description, params Action[] actions)
            => UIActionSheet.Show(new UIActionSheet.Configuration
            {
                Items = actions.Select(action => new UIActionSheet.Button
                {
                    Title = action.ToString(),
                    Action = () =>
                    {
                        if (action == Action.Report)
                            Signal.Send(new OpenReport(ReportSubject.FromUser(user)));
                    },
                }).ToArray(),
            });
    }
}
