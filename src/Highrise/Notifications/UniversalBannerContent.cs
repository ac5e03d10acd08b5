using System.Collections.Generic;

namespace Highrise.Notifications
{
    /// <summary>
    /// What a universal banner shows that the client makes itself: a title, a subtitle (its
    /// message) and the actions that turn it down.
    /// </summary>
    public class UniversalBannerContent : IUniversalBannerContent
    {
        private readonly List<BannerAction> _negativeActions = new List<BannerAction>();

        public string Identifier { get; set; }

        public string Title { get; set; }

        public string Subtitle { get; set; }

        public string Message => Subtitle;

        public IUniversalBannerComponent[] Components { get; set; } = new IUniversalBannerComponent[0];

        public IAppCommand Command { get; set; }

        public IReadOnlyList<BannerAction> NegativeActions => _negativeActions;

        public void AddNegativeAction(BannerAction action) => _negativeActions.Add(action);
    }
}
