using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The layouts screens and cells are built from, each loaded from the resources under the name
    /// of the view it lays out.
    /// </summary>
    public class UITemplate
    {
        public static UITemplate current { get; } = new UITemplate();

        public VisualTreeAsset followRequests => Resources.Load<VisualTreeAsset>("UIFollowRequest");

        public VisualTreeAsset followRequestsCellPrefab => Resources.Load<VisualTreeAsset>("UIFollowRequestCell");

        public UIViewTemplate<UIDeeplinkActivityCell> deeplinkActivityCellPrefab => new UIViewTemplate<UIDeeplinkActivityCell>();

        public UIViewTemplate<UIDropActivityCell> dropActivityCellPrefab => new UIViewTemplate<UIDropActivityCell>();
    }
}
