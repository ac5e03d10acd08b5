using System;
using Highrise.Client;
using Highrise.UnityCollectionView;
using Highrise.UnityCollectionView.Pagination;
using Highrise.VirtualWorld;
using CaltaNia.Tweening;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the top tippers for one tip jar, reloaded from the server on each refresh.
    /// </summary>
    public class UITipJarTopTippers : UIView
    {
        [Bind]
        private UICollectionCells _tippersCells;

        [Bind]
        private UIPullToRefresh _pullToRefresh;

        private UITipJarAddress _address;

        private bool _dataFetched;

        public static UITipJarTopTippers Instantiate(UITipJarAddress address)
        {
            var view = Factory.Instantiate<UITipJarTopTippers>();
            view._address = address;
            return view;
        }

        /// <summary>
        /// Bind the UI controller elements.
        /// </summary>
        protected override void Bind()
        {
            // Bind fetches immediately and also sets up the single later fetch on first display.
            _dataFetched = false;

            _pullToRefresh.OnRefresh += OnRefresh;
            OnRefresh();
        }

        protected override void OnDisplayBegin()
        {
            // Only fetch data when the UI is first opened.
            if (!_dataFetched)
            {
                _dataFetched = true;
                OnRefresh();
            }
        }

        private void OnRefresh()
        {
            // Replaces the fetch routine each time, so every refresh reruns the whole request.
            _tippersCells.profileNames = new[]
            {
                "tipjar_top_tippers"
            };

            // ReSharper disable once AsyncVoidLambda
            _tippersCells.async = async ctx =>
            {
                var profile = Pages.TipJar.GetTipJarTopTippers();
                profile.Add("depositAddress", _address.TipJarId);

                var response = await PageRequest.Fetch<TipJarTopTippersResult>(ctx, profile);

                if (response is { tippers: not null })
                {
                    // Any tipper data we don't have can be fetched in a batch
                    await Any.WhenAll(ctx, FetchRequiredUsers(ctx, response.tippers));

                    // Place the cells once all the user profile data has come back from the server,
                    // this assures cells won't display incomplete/missing data.
                    _tippersCells.PlaceCells(response.tippers, (tipper, index) =>
                    {
                        // Rank is one-based, so index 0 shows as 1.
                        var cell = UITipJarTipperCell.Instantiate();
                        cell.Bind(tipper, index + 1);
                        return cell;
                    });
                }
                else
                {
                    // A failed or empty response clears the list, so stale tippers are not left
                    // showing.
                    _tippersCells.ClearCells();
                }
            };
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UITipJarTopTippers, UxmlTraits>
        {
        }
    }
}
