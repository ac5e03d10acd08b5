using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIOutlinedLabel
    {
        /// <summary>
        /// Shrinks the inner text's font until the text fits the label's width, never below
        /// minFontSize nor above its current size; border and shadow take the same size so the
        /// outline layers stay lined up.
        /// </summary>
        public void AdjustFontSize(float minFontSize)
        {
            if (_innerLabel == null)
                return;

            float currentFontSize = _innerLabel.resolvedStyle.fontSize;
            string text = _innerLabel.text;
            float availableWidth = contentRect.width;
            if (currentFontSize <= 0f || string.IsNullOrEmpty(text) || float.IsNaN(availableWidth) || availableWidth <= 0f)
                return;

            Vector2 measuredSize = _innerLabel.MeasureTextSize(text, 0f, MeasureMode.Undefined, 0f, MeasureMode.Undefined);
            if (measuredSize.x <= 0f)
                return;

            float fittedFontSize = Mathf.Clamp(currentFontSize * availableWidth / measuredSize.x, minFontSize, currentFontSize);
            if (Mathf.Approximately(fittedFontSize, currentFontSize))
                return;

            _innerLabel.style.fontSize = fittedFontSize;
            _borderLabel.style.fontSize = fittedFontSize;
            _shadowLabel.style.fontSize = fittedFontSize;
        }
    }
}
