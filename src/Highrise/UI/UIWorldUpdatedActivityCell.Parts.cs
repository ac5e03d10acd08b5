/*
 * Adds a default factory and a private title property that reads and writes the cell's tooltip.
 */
namespace Highrise.UI
{
    public partial class UIWorldUpdatedActivityCell
    {
        private static UIWorldUpdatedActivityCell DefaultInstantiate() => new UIWorldUpdatedActivityCell();

        /// <summary>The cell's description (its tooltip).</summary>
        private string title
        {
            get => tooltip;
            set => tooltip = value;
        }
    }
}
