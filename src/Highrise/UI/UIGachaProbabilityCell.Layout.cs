/*
 * Holds the resource paths for the gacha probability cell's layout: one visual tree and one style
 * sheet.
 */
namespace Highrise.UI
{
    public partial class UIGachaProbabilityCell
    {
        private const string UI_ITEMS_CELL_VISUAL_TREE = "GachaProbabilities/ui_gacha_probability_cell__visual_tree";
        private const string UI_ITEMS_CELL_STYLE_SHEET = "GachaProbabilities/ui_gacha_probability_cell__style_sheet";
    }
}
