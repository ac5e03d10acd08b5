/*
 * A tappable row showing one report reason's title. Instantiate clones the UXML, finds the cell
 * and stores the reason and the click handler; Bind then writes the title, so the reason must be
 * set before Bind runs. A click anywhere on the cell passes the stored reason to the handler.
 */
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIReportReasonCell : UIView
    {
        private ReportReason _reason;
        private System.Action<ReportReason> _clickHandler;

        [Bind] private UILabel _titleLabel;

        public new static UIReportReasonCell Instantiate(ReportReason reason,
            System.Action<ReportReason> clickHandler)
        {
            var content = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Screens/Report/UIReportReasonCell")
                .CloneTree();

            var screen = content.Q<UIReportReasonCell>();
            screen._reason = reason;
            screen._clickHandler = clickHandler;

            return screen;
        }
        
        /// <summary>
        /// The click callback is registered on construction, before Instantiate has stored a
        /// handler, so it reads the fields only at click time.
        /// </summary>
        public UIReportReasonCell() => RegisterCallback<ClickEvent>(_ => OnClick());

        protected override void Bind()
        {
            _titleLabel.text = _reason.Title;

            SetUpSubviews();
        }

        private void SetUpSubviews()
        {
        }

        /// <summary>
        /// With no handler set, a click does nothing.
        /// </summary>
        private void OnClick() => _clickHandler?.Invoke(_reason);

        #region UxmlFactory

        public new class UxmlFactory : UxmlViewFactory<UIReportReasonCell, VisualElement.UxmlTraits>
        {
        }

        #endregion
    }
}
