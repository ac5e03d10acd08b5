using Highrise.Backpack.Model;

namespace Highrise.UI
{
    /// <summary>The backpack in a modal (UIModal.New): it opens on a category.</summary>
    public class UIModalBackpack : UIView
    {
        /// <summary>The category the backpack shows on desktop.</summary>
        public BackpackCategory? DesktopCategory { get; private set; }

        /// <summary>Opens the backpack on category on desktop.</summary>
        public UIModalBackpack Desktop(BackpackCategory category)
        {
            DesktopCategory = category;
            return this;
        }
    }
}
