namespace Highrise.UI
{
    /// <summary>
    /// The missions' collection of outfits, opened over the app.
    /// </summary>
    public class UIOutfitsCollectionView : UIView
    {
        public const string UssNoRewards = "outfits-collection--no-rewards";

        /// <summary>Opens the collection on top of the app's views; withNoRewards shows the outfits without their rewards.</summary>
        public void Open(bool withNoRewards)
        {
            EnableInClassList(UssNoRewards, withNoRewards);
            UIManager.PushView(this);
        }
    }
}
