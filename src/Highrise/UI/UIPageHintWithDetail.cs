using System;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A hint row of a page: its detail text, an optional icon class, and an action run on tap.
    /// </summary>
    public class UIPageHintWithDetail : UIView
    {
        public const string UssPageHint = "page-hint";
        public const string UssPageHintDetail = "page-hint__detail";

        private readonly UILabel _detail = new UILabel();

        public string AccessibleText { get; set; }

        public Action ActionCallback { get; set; }

        /// <summary>Classes added to the hint (null entries are skipped).</summary>
        public string[] AddCssClasses
        {
            set
            {
                foreach (var cssClass in value)
                    if (cssClass != null)
                        AddToClassList(cssClass);
            }
        }

        public UIPageHintWithDetail(LocalizedString detail)
        {
            AddToClassList(UssPageHint);
            _detail.AddToClassList(UssPageHintDetail);
            Add(_detail);
            UpdateDetail(detail);
            this.AddManipulator(new TapManipulator(() => ActionCallback?.Invoke()));
        }

        public void UpdateDetail(LocalizedString detail) => _detail.text = detail.CurrentString;
    }
}
