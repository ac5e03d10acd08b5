/*
 * Supplies the cell's default factory, which constructs a bare instance.
 */
namespace Highrise.UI
{
    public partial class UIWorldReviewAddedActivityCell
    {
        private static UIWorldReviewAddedActivityCell DefaultInstantiate() => new UIWorldReviewAddedActivityCell();
    }
}
