/*
 * Draws a fixed-size, absolutely positioned bar with a title and two right-aligned value labels,
 * built entirely in code. A coroutine runs while the element is on a panel: it starts on attach
 * and is stopped on detach. A detach must therefore follow an attach for _update to be set. The
 * coroutine loop waits one second per pass using a cached wait object.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    ///     Debug overlay showing the frame rate limits as a compact horizontal bar.
    /// </summary>
    public class UIFrameRate : VisualElement
    {
        private static readonly string[] FPS = {"FPS_30", "FPS_60", "FPS_120"};
        private Coroutine _update;
        private Label _fpsLabel;
        private Label _maxLabel;

        /// <summary>
        ///     UXML factory for <see cref="UIFrameRate"/>.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UIFrameRate, UxmlTraits>
        {
        }

        /// <summary>
        ///     Builds the labels and hooks the update coroutine to panel attach/detach.
        /// </summary>
        public UIFrameRate()
        {
            style.position = Position.Absolute;
            // The chained assignment sets all four borders to width 3 and all four border colors
            // to Colors.Red.
            style.borderLeftWidth = style.borderTopWidth = style.borderRightWidth = style.borderBottomWidth = 3;
            style.borderLeftColor = style.borderTopColor = style.borderRightColor = style.borderBottomColor = Colors.Red;
            style.backgroundColor = Color.white;
            style.width = 360;
            style.height = 54;

            style.flexDirection = FlexDirection.Row;
            style.alignItems = Align.Center;
            style.paddingLeft = 10;
            style.paddingRight = 10;
            style.marginTop = 8;

            var title = new Label("Frame Rate Limits:");
            title.style.unityTextAlign = TextAnchor.MiddleLeft;
            title.style.fontSize = 20;
            // The title grows to fill whatever the two value labels leave of the 360 width, with
            // each label at least 120 wide.
            title.style.flexGrow = 1;
            Add(title);

            _fpsLabel = new Label();
            _fpsLabel.style.unityTextAlign = TextAnchor.MiddleRight;
            _fpsLabel.style.fontSize = 20;
            _fpsLabel.style.minWidth = 120;
            Add(_fpsLabel);

            _maxLabel = new Label();
            _maxLabel.style.unityTextAlign = TextAnchor.MiddleRight;
            _maxLabel.style.fontSize = 20;
            _maxLabel.style.minWidth = 120;
            Add(_maxLabel);

            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
        }

        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // Each attach starts a new coroutine and overwrites the handle, so each detach stops
            // the most recent one.
            _update = this.StartCoroutine(Update());
        }

        private void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            this.StopCoroutine(_update);
        }

        /// <summary>
        ///     Runs on a fixed cadence while the overlay is attached.
        /// </summary>
        private IEnumerator Update()
        {
            // The loop never exits on its own; only StopCoroutine on detach ends it.
            while (true)
            {
                yield return WaitForSecondsCache.Wait(1f);
            }
        }
    }
}
