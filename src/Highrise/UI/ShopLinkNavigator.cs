/*
 * Routes shop links and gacha requests to the right screen through UINavigator. OpenLink sorts a
 * ShopPageLink by category and page: gacha links with no page id go to OpenGacha, item collections
 * open an offers view, Drop pages try a deep link, and everything else, or a failed deep link,
 * goes to FallbackNavigate. Gacha opening fetches the gacha by id, shows the blind-box intro video
 * first when needed, then picks a route from the navigation root. The route's close callback
 * completes a task, so callers can wait until the gacha view closes. Blind-box spins are played
 * once the view exists.
 */
using System;
using System.Threading.Tasks;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Shop;
using Highrise.Analytics;
using UnityEngine;

namespace Highrise.UI
{
    public static class ShopLinkNavigator
    {
        /// <summary>
        /// Upper bound on how long OpenGachaWithSpinAsync waits for a newly opened blind-box view
        /// to report that it opened. After this, it checks for the view anyway.
        /// </summary>
        private const int GachaOpenTimeoutInSeconds = 10;
        /// <summary>
        /// The checks run in order and the first match wins. A Drop-page link uses its deep link
        /// only when DeepLinkUrl has non-whitespace text and OpenDeepLink reports success.
        /// Otherwise it falls back to the plain Drop shop page.
        /// </summary>
        public static void OpenLink(ShopPageLink link, NavigationWindowType navigationType = NavigationWindowType.Popup)
        {
            // A gacha's link that names no page opens the gacha.
            if (link.Category == fbs.shop.ShopPageLinkCategory.Gacha && string.IsNullOrEmpty(link.PageId))
            {
                OpenGacha(link.LinkId, navigationType);
                return;
            }

            // A collection's link opens the collection's offers in the shop.
            if (link.Category == fbs.shop.ShopPageLinkCategory.ItemCollection)
            {
                Game.Instance?.OpenInShop(UIShopOffers.Instantiate(link.LinkId, link.Stock));
                return;
            }

            // Every page other than Drop skips the deep-link attempt entirely.
            if (link.GetShopPageId() != ShopPageIdentifier.Drop)
            {
                FallbackNavigate(link);
                return;
            }

            // OpenDeepLink returns false only for a RootView root, when navigation is Copnav or
            // the root declines to navigate. In that case control drops to the fallback below.
            if (!string.IsNullOrWhiteSpace(link.DeepLinkUrl) &&
                OpenDeepLink(link.DeepLinkUrl, link.DropStoreV2Id, link.DropStoreV2Title, navigationType))
            {
                return;
            }

            FallbackNavigate(link);
        }

        /// <summary>
        /// A null spin does nothing. The analytics record is filled from the spin, and its gacha
        /// fields use null-conditionals, so a spin without a gacha still yields a record. The inner
        /// OpenGacha then returns early on that null gacha. With awaitClose true, the returned task
        /// completes only after the gacha view's close callback fires.
        /// </summary>
        public static async Task OpenBlindBoxSpinAsync(
            GachaSpin spin,
            NavigationWindowType navigationType = NavigationWindowType.Popup,
            bool awaitClose = false)
        {
            if (spin == null)
            {
                return;
            }

            var analytics = new DropAnalyticsData
            {
                ShopSection = AnalyticsShopSectionType.Drop,
                StoreV2Id = spin.Gacha?.Id,
                ActiveDrop = spin.Id,
                DropStatus = spin.GachaStatus,
                BuyLimit = spin.Gacha?.Limit?.Limit,
                Track = spin.Gacha?.GachaType,
                DropType = spin.DropType
            };

            await OpenGacha(spin.Gacha, navigationType, analytics, spin, awaitClose);
        }

        /// <summary>
        /// Maps the link's page id to a shop command pushed without animation. Unlisted ids share
        /// the Home case, because default falls through to it.
        /// </summary>
        private static void FallbackNavigate(ShopPageLink link)
        {
            switch (link.GetShopPageId())
            {
                default:
                case ShopPageIdentifier.Home:
                    UINavigator.Instance.Push(new OpenShopCommand(
                        UINavigator.NoAnimation,
                        ShopPageIdentifier.Home));
                    break;

                case ShopPageIdentifier.Categories:
                    // A null Shelf passes no parameters, so the categories page opens unfiltered.
                    // Otherwise the shelf string becomes the category id.
                    UINavigator.Instance.Push(new OpenShopCommand(
                        UINavigator.NoAnimation,
                        ShopPageIdentifier.Categories,
                        link.Shelf is not { } categoryName ? null : new ShopCategoryListCommand.Params
                            {
                                CategoryId = categoryName
                            }
                    ));
                    break;

                case ShopPageIdentifier.PlayZone:
                    UINavigator.Instance.Push(new OpenShopCommand(
                        UINavigator.NoAnimation,
                        ShopPageIdentifier.PlayZone
                    ));
                    break;

                case ShopPageIdentifier.Drop:
                    UINavigator.Instance.Push(new OpenShopCommand(
                        UINavigator.NoAnimation,
                        ShopPageIdentifier.Drop));
                    break;

                case ShopPageIdentifier.Category:
                    UINavigator.Instance.Push(new OpenShopCategoryCommand(
                        UINavigator.NoAnimation,
                        category: link.Category,
                        categoryName: link.Shelf,
                        scrollToCategory: link.ScrollToCategory
                    ));
                    break;

                case ShopPageIdentifier.World:
                    UINavigator.Instance.Push(new OpenShopCommand(
                        UINavigator.NoAnimation,
                        ShopPageIdentifier.World));
                    break;

                case ShopPageIdentifier.WorldPlaza:
                    // The world plaza command is always given 0 here.
                    UINavigator.Instance.Push(new OpenShopWorldPlazaCommand(
                        UINavigator.NoAnimation,
                        0));
                    break;
            }
        }

        /// <summary>
        /// Sends the deep-link command to a target chosen by the current root. For a phone or popup
        /// root, it goes to the global navigator if a UIShop is already in that root's stack.
        /// Otherwise it goes to the root's own stack, so the shop opens inside that container. For
        /// a RootView root, the result of Navigate is returned. Every other path reports true.
        /// </summary>
        private static bool OpenDeepLink(
            string url, string dropId, string dropTitle,
            NavigationWindowType navigationType)
        {
            switch (UINavigator.Instance.GetRoot(navigationType))
            {
                case UIPhone phone:
                {
                    if (phone.Content
                        .GetCurrentStack()
                        .FindByView<UIShop>() != null)
                    {
                        UINavigator.Instance.Push(
                            new OpenShopDeepLinkCommand(
                                animation: UINavigator.NoAnimation,
                                url: url,
                                dropId: dropId,
                                dropTitle: dropTitle,
                                navigationType: navigationType));
                    }
                    else
                    {
                        phone.Content.Push(
                            new OpenShopDeepLinkCommand(
                                animation: UINavigator.NoAnimation,
                                url: url,
                                dropId: dropId,
                                dropTitle: dropTitle,
                                navigationType: navigationType));
                    }

                    break;
                }

                case UIPopup popup:
                {
                    if (popup.GetCurrentStack()
                        .FindByView<UIShop>() != null)
                    {
                        UINavigator.Instance.Push(
                            new OpenShopDeepLinkCommand(
                                animation: UINavigator.NoAnimation,
                                url: url,
                                dropId: dropId,
                                dropTitle: dropTitle,
                                navigationType: navigationType));
                    }
                    else
                    {
                        popup.Push(
                            new OpenShopDeepLinkCommand(
                                animation: UINavigator.NoAnimation,
                                url: url,
                                dropId: dropId,
                                dropTitle: dropTitle,
                                navigationType: navigationType));
                    }

                    break;
                }

                case RootView root:
                {
                    if (navigationType == NavigationWindowType.Copnav)
                    {
                        return false;
                    }

                    return root.Navigate(
                        new OpenShopDeepLinkCommand(
                            animation: UINavigator.NoAnimation,
                            url: url,
                            dropId: dropId,
                            dropTitle: dropTitle,
                            navigationType: navigationType));
                }

                default:
                    UINavigator.Instance.Push(
                        new OpenShopDeepLinkCommand(
                            animation: UINavigator.NoAnimation,
                            url: url,
                            dropId: dropId,
                            dropTitle: dropTitle,
                            navigationType: navigationType));
                    break;
            }

            return true;
        }

        private static void OpenGacha(
            OpenGachaPopup gachaRoute,
            NavigationWindowType navigationType,
            DropAnalyticsData analytics)
        {
            // The route carries the gacha's id, resolved as OpenGacha(string) does, fire-and-forget:
            // exceptions from it are not observed here.
            OpenGacha(gachaRoute.GachaId, navigationType, analytics);
        }

        /// <summary>
        /// Fire-and-forget: the gacha is fetched inside an AsyncContext and opened when it arrives.
        /// This method returns before either step finishes.
        /// </summary>
        public static void OpenGacha(
            string gachaLinkId,
            NavigationWindowType navigationType,
            DropAnalyticsData? analytics = null)
        {
            AsyncContext.Run(async ctx =>
            {
                var gacha = await ShopManager.Instance.GetGachaAsync(ctx, gachaLinkId);
                await OpenGacha(gacha, navigationType, analytics);
            });
        }

        /// <summary>
        /// The blind-box view is looked up before the intro video plays, so OpenGachaWithSpinAsync
        /// knows whether it already existed. A null gacha does nothing.
        /// </summary>
        private static async Task OpenGacha(
            Gacha gacha,
            NavigationWindowType navigationType,
            DropAnalyticsData? analytics,
            GachaSpin spin = null,
            bool awaitClose = false)
        {
            if (gacha == null)
            {
                return;
            }

            var blindboxGacha = UINavigator.Instance.GetTopView<UIBlindboxGacha>();
            var closeCompletion = new TaskCompletionSource<bool>();
            var animation = UINavigator.NoAnimation;
            var isBlindbox = gacha.GachaType == GachaType.Blindbox;

            if (isBlindbox)
            {
                // For blind boxes, the gacha opens only after the intro video popup reports a
                // click, or right away if an intro is already on top.
                await OpenGachaIntroVideoAsync(gacha, navigationType, checkSeen: true);
            }

            // The shouldClose delegate completes closeCompletion and then allows the close by
            // passing true. The onOpened action logs the gacha view to analytics.
            var openCommand = GetOpenCommand(
                UINavigator.Instance.GetTopView<UIView>(),
                navigationType,
                animation,
                callback =>
                {
                    closeCompletion.TrySetResult(true);
                    callback(true);
                },
                () => AnalyticsManager.Instance.OnGachaViewed(gacha, analytics));

            // A null route means a Copnav request on a RootView. Nothing opens then, although a
            // blind-box intro may already have been shown.
            if (openCommand == null)
            {
                return;
            }

            // A spin is played only for blind-box gachas. Other gachas just receive the spin
            // through Execute.
            if (isBlindbox && spin != null)
            {
                await OpenGachaWithSpinAsync(openCommand, spin, blindboxGacha);
            }
            else
            {
                openCommand.Execute(gacha, spin);
            }

            if (awaitClose)
            {
                await closeCompletion.Task;
            }
        }

        /// <summary>
        /// If no blind-box view was on top, the method opens one and waits for its opened callback
        /// or the timeout, whichever comes first. It then looks the view up again. The spin plays
        /// only if a view is found, so a slow or failed open skips the spin without any error.
        /// </summary>
        private static async Task OpenGachaWithSpinAsync(GachaOpenRoute openCommand, GachaSpin spin, UIBlindboxGacha blindboxGacha)
        {
            if (blindboxGacha == null)
            {
                var tcs = new TaskCompletionSource<bool>();
                openCommand.Execute(spin.Gacha, spin, () => tcs.TrySetResult(true));
                await Task.WhenAny(tcs.Task, Task.Delay(TimeSpan.FromSeconds(GachaOpenTimeoutInSeconds)));
                blindboxGacha = UINavigator.Instance.GetTopView<UIBlindboxGacha>();
            }

            if (blindboxGacha != null)
            {
                blindboxGacha.PlaySpin(spin);
            }
        }

        /// <summary>
        /// Phone roots use their Content container as the popup host, and popup roots host the
        /// gacha themselves. A RootView gets a root route unless navigation is Copnav, which yields
        /// null. Any other root uses the supplied top view.
        /// </summary>
        private static GachaOpenRoute GetOpenCommand(
            UIView view,
            NavigationWindowType navigationType,
            UIPopup.Animation animation,
            UIPopup.ShouldCloseDelegate shouldClose,
            Action onOpened)
        {
            switch (UINavigator.Instance.GetRoot(navigationType))
            {
                case UIPhone phone:
                    return new GachaOpenPopupRoute(
                        popup: phone.Content,
                        animation: animation,
                        shouldClose: shouldClose,
                        onOpened: onOpened);

                case UIPopup popup:
                    return new GachaOpenPopupRoute(
                        popup: popup,
                        animation: animation,
                        shouldClose: shouldClose,
                        onOpened: onOpened);

                case RootView root:
                    if (navigationType == NavigationWindowType.Copnav)
                    {
                        return null;
                    }

                    return new GachaOpenRootRoute(
                        root: root,
                        animation: animation,
                        shouldClose: shouldClose,
                        onCreated: _ => onOpened?.Invoke());

                default:
                    return new GachaOpenAnyRoute(
                        view: view,
                        animation: animation,
                        shouldClose: shouldClose,
                        onOpened: onOpened);
            }
        }

        /// <summary>
        /// Returns at once if an intro popup is already on top, so two intros are never stacked.
        /// Otherwise the returned task completes only when the popup invokes onClicked. The click
        /// result is then logged to analytics.
        /// </summary>
        public static async Task OpenGachaIntroVideoAsync(Gacha gacha, NavigationWindowType navigationType, bool checkSeen)
        {
            var existingPopup = UINavigator.Instance.GetTopView<UIBlindboxGachaIntro>();
            if (existingPopup != null)
            {
                return;
            }

            var watchedVideoButtonClicked = new TaskCompletionSource<BlindboxGachaVideoWatched>();
            void OnVideoButtonClicked(BlindboxGachaVideoWatched w)
            {
                watchedVideoButtonClicked.SetResult(w);
            }

            UINavigator.Instance.Push(new OpenBlindboxGachaIntro(
                animation: UINavigator.NoAnimation,
                gacha: gacha,
                checkSeen: checkSeen,
                navigationType: navigationType,
                onClicked: OnVideoButtonClicked));

            var watchedState = await watchedVideoButtonClicked.Task;
            LogGachaVideoWatchedEvent(gacha, watchedState);
        }

        /// <summary>
        /// A watched video logs completion. DidNotStart and Skipped both log a skip, and any other
        /// close type logs nothing.
        /// </summary>
        private static void LogGachaVideoWatchedEvent(
            Gacha gacha,
            BlindboxGachaVideoWatched watched)
        {
            if (watched.WatchedVideo)
            {
                AnalyticsManager.Instance.OnGachaIntroVideoFinished(gacha);
                return;
            }

            switch (watched.CloseType)
            {
                case BlindboxGachaVideoCloseType.DidNotStart:
                    AnalyticsManager.Instance.OnGachaIntroVideoSkipped(gacha);
                    break;

                case BlindboxGachaVideoCloseType.Skipped:
                    AnalyticsManager.Instance.OnGachaIntroVideoSkipped(gacha);
                    break;
            }
        }
    }
}
