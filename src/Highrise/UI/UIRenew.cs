using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The renewal view of an owned world. While a renewal or the cancel of one runs, the open
    /// renewal views show as loading.
    /// </summary>
    public class UIRenew : UIView
    {
        private const string UssLoading = "renew--loading";

        /// <summary>A cancel of a renewal starts: the renewal views load.</summary>
        public static void CancelLoading() => SetLoading(true);

        /// <summary>What ran ended: the renewal views stop loading.</summary>
        public static void EndLoading() => SetLoading(false);

        /// <summary>A renewal ended (with world): the renewal views stop loading.</summary>
        public static void EndLoading(WorldInfo world) => SetLoading(false);

        private static void SetLoading(bool loading)
        {
            var views = Game.Instance?.CurrentTopNavigationController?.Stack.OfType<UIRenew>();
            if (views == null)
                return;
            foreach (var view in views)
                view.EnableInClassList(UssLoading, loading);
        }
    }
}
