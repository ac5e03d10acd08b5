namespace Highrise.UI
{
    /// <summary>The awards' schedule in the directory: the awards tab's name and what it tells.</summary>
    public class UIAwardsCollectionCell : UIView
    {
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _descriptionLabel;

        /// <summary>Shows the awards tab (nothing for null).</summary>
        public void SetData(AwardsTabParentDetails details)
        {
            _titleLabel.text = details?.Name;
            _descriptionLabel.text = details?.Description;
        }

        public new class UxmlFactory : UxmlViewFactory<UIAwardsCollectionCell, UxmlTraits> { }
    }
}
