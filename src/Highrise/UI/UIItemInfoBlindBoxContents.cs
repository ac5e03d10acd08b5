using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A blind box's possible items, shown after opening amount of it (or after an opening that failed).</summary>
    public class UIItemInfoBlindBoxContents : UIView
    {
        public UIItemInfoBlindBoxContents(Item item, int amount, bool failed)
        {
            name = "blind-box-contents";
            Add(new Label(failed ? $"Could not open {item?.Name}" : $"{amount} x {item?.Name}") { name = "blind-box-contents-title" });
            _ = BlindBoxContents.GetBlindBoxContents(item, contents =>
            {
                foreach (var content in contents)
                    Add(new Label(content.DisplayName()));
            });
        }
    }
}
