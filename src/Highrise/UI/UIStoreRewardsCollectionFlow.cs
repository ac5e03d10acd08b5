using Highrise.Analytics;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows a collection of rewards the user unlocked: the outfits collection opens over the app
    /// with the title, the rewards pack's image and a card for each reward, in the given styles;
    /// the opening is logged with its source and origins.
    /// </summary>
    public class UIStoreRewardsCollectionFlow : UIFlow
    {
        public enum Params
        {
            Source,
            OpenPopupOrigin,
            ClaimButtonOrigin,
            Title,
            CollectionTag,
            RewardsCollection,
            RewardStyles,
            RewardPackUserImage
        }

        public override void Run()
        {
            var view = new UIOutfitsCollectionView();
            if (Parameters.Get<string>(Params.RewardStyles) is { } styles)
                view.AddToClassList(styles);
            view.Add(new Label(Parameters.Get<string>(Params.Title)));
            if (Parameters.Get<VisualElement>(Params.RewardPackUserImage) is { } image)
                view.Add(image);
            foreach (var reward in Parameters.Get<StoreRewardsCollection>(Params.RewardsCollection).Items)
                view.Add(new UIItemCard().Bind(reward));
            AnalyticsManager.Track("store_rewards_collection_open", new
            {
                source = Parameters.Get<string>(Params.Source),
                openPopupOrigin = Parameters.Get<string>(Params.OpenPopupOrigin),
                claimButtonOrigin = Parameters.Get<string>(Params.ClaimButtonOrigin),
                tag = Parameters.Get<string>(Params.CollectionTag)
            });
            view.Open(withNoRewards: false);
        }
    }
}
