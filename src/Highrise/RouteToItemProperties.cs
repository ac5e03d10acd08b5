/*
 * Command carrying item text labels for its executor.
 */
namespace Highrise
{
    public class RouteToItemProperties : IAppCommand
    {
        private readonly ItemInfoTextLabel[] _textLabels;

        public ItemInfoTextLabel[] TextLabels
        {
            get
            {
                return this._textLabels;
            }
        }

        public RouteToItemProperties(ItemInfoTextLabel[] textLabels)
        {
            // The caller's array reference is kept without copying, so later changes to that array
            // show through TextLabels.
            _textLabels = textLabels;
        }
    }
}
