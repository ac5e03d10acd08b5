using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The loaded language's texts by group, each looked up through Strings by its key.
    /// </summary>
    public class LocaleTexts
    {
        public ShopTexts Shop { get; } = new ShopTexts();

        public FurnitureTexts Furniture { get; } = new FurnitureTexts();

        /// <summary>The text of key in the loaded language.</summary>
        public string this[string key] => Strings.Get(key);

        /// <summary>Whether the loaded language reads left to right.</summary>
        public bool LeftToRight => !(LocalizationManager.Database?.Language?.IsRTL ?? false);

        /// <summary>The text cut to what fits width in the label, ending in "..." when cut.</summary>
        public string Clip(string text, float width, TextElement label)
        {
            if (string.IsNullOrEmpty(text) || label == null || Fits(text, width, label))
                return text;
            for (var length = text.Length - 1; length > 0; length--)
            {
                var clipped = text.Substring(0, length) + "...";
                if (Fits(clipped, width, label))
                    return clipped;
            }
            return string.Empty;
        }

        static bool Fits(string text, float width, TextElement label) =>
            label.MeasureTextSize(text, 0, VisualElement.MeasureMode.Undefined, 0, VisualElement.MeasureMode.Undefined).x <= width;

        public class ShopTexts
        {
            public string AllTab => Strings.Get("ui.Shop.AllTab");
            public string RoomsTab => Strings.Get("ui.Shop.RoomsTab");
            public string BackdropsTab => Strings.Get("ui.Shop.BackdropsTab");
            public string FurnitureTab => Strings.Get("ui.Shop.FurnitureTab");
            public string TitleFurniture => Strings.Get("ui.Shop.TitleFurniture");
            public string WallTab => Strings.Get("ui.Shop.WallTab");
            public string FloorTab => Strings.Get("ui.Shop.FloorTab");
            public string InteractiveTab => Strings.Get("ui.Shop.InteractiveTab");
            public string AdoptNow => Strings.Get("ui.Shop.AdoptNow");
        }

        public class FurnitureTexts
        {
            public string Pets => Strings.Get("ui.Furniture.Pets");
        }
    }
}
