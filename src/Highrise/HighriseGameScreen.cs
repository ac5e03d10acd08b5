using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a screen that shows a game; it keeps the descriptor's entry as read.
    /// </summary>
    public class HighriseGameScreen : IFurnitureDescriptorModifier
    {
        public HighriseGameScreen(FurnitureDescriptorModifierHighriseGameScreen fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierHighriseGameScreen _fbs;
    }
}
