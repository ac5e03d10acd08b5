// Stands in for the Textile text layout library: the settings a visual element's text is laid out with,
// and the preferred size of a text under them (measured as the engine's TextElement measures it).
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace UI.Textile
{
	public sealed class TextGenerationSettings : IDisposable
	{
		public bool richText;

		public float fontSize;

		public float width = float.NaN;

		public void Dispose()
		{
		}
	}

	public static class TextGenerationSettingsExtensions
	{
		public static TextGenerationSettings GenerateTextGenerationSettings(this VisualElement element) =>
			new TextGenerationSettings { fontSize = element.resolvedStyle.fontSize, width = element.resolvedStyle.width };
	}
}

namespace UI.Textile.Internal
{
	using UI.Textile;

	public struct TextElementGenerationInfo
	{
		private string _text;

		public void SetText(string text, TextGenerationSettings settings) => _text = text ?? string.Empty;

		public Vector2 MeasurePreferredSize(TextGenerationSettings settings)
		{
			var te = new TextElement();
			te.style.fontSize = settings.fontSize;
			bool fixedWidth = !float.IsNaN(settings.width) && settings.width > 0;
			return te.MeasureTextSize(_text ?? string.Empty, fixedWidth ? settings.width : 0, fixedWidth ? VisualElement.MeasureMode.Exactly : VisualElement.MeasureMode.Undefined, 0, VisualElement.MeasureMode.Undefined);
		}
	}
}
