/*
 * Builds a button that stays disabled until a fill bar has grown across it. The constructor stacks
 * a fill element and an absolutely positioned content layer, then starts a two-second width tween
 * on the fill. When the tween completes, the fill is pinned at full width and the button is
 * enabled. Detaching from a panel cancels the tween through Dispose.
 */
using System;
using Highrise.Localization;
using JetBrains.Annotations;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UITimedDelayButton : VisualElement, IDisposable
	{
		[Preserve]
		public class UxmlFactory : UxmlFactory<UITimedDelayButton, UxmlTraits>
		{
		}

		public class UxmlTraits : VisualElement.UxmlTraits
		{
			public UxmlTraits()
			{
			}
		}

		public const string UssButtonTimedClass = "button-timed-fill-element";

		private VisualElement _content;

		private VisualElement _fillContent;

		private Tween _fillTween;

		private const float DefaultDelay = 2f;

		/// <summary>
		/// Children added through Add after construction land in this stretched layer rather than
		/// beside the fill, so labels draw over the bar.
		/// </summary>
		public override VisualElement contentContainer => _content;

		public UITimedDelayButton()
		{
			AddToClassList(UITimedImageButton.UssButtonBorderClass);
			AddToClassList(UITimedImageButton.UssButtonBorderClass + "--left");
			AddToClassList(UITimedImageButton.UssButtonBorderClass + "--top");
			AddToClassList(UITimedImageButton.UssButtonBorderClass + "--right");
			AddToClassList(UITimedImageButton.UssButtonBorderClass + "--bottom");
			AddToClassList(UITimedImageButton.UssButtonClass);
			AddToClassList(UITimedImageButton.UssButtonImageClass);
			base.style.flexDirection = FlexDirection.Row;
			VisualElement visualElement = (_fillContent = new VisualElement());
			visualElement.AddToClassList(UssButtonTimedClass);
			visualElement.style.borderBottomLeftRadius = 2f;
			visualElement.style.borderBottomRightRadius = 2f;
			visualElement.style.borderTopLeftRadius = 2f;
			visualElement.style.borderTopRightRadius = 2f;
			Add(visualElement);
			_content = new VisualElement();
			_content.style.left = 0f;
			_content.style.top = 0f;
			_content.style.right = 0f;
			_content.style.bottom = 0f;
			_content.style.position = Position.Absolute;
			_content.style.flexDirection = FlexDirection.Row;
			Add(_content);
			// Cancels a fill that is still running once the button leaves its panel, so the tween
			// stops updating a detached element.
			RegisterCallback<DetachFromPanelEvent>(_ => Dispose());
			EnableInteraction(enable: false);
		}

		public UITimedDelayButton(LocalizedString text)
			: this()
		{
			Add(UITimedImageButton.LabelFromText(text));
		}

		private void EnableInteraction(bool enable)
		{
			if (!enable)
			{
				this.SetEnabled(false);
				// Tweens progress from 0 to 1 over 2 seconds and maps it to a percent width; with
				// the quadratic ease-in, one second in, the width is about 25%.
				_fillTween = _fillContent.Tween("button-fill-progress", new TweenFloat(0f, 1f), (VisualElement evt, float progress) => evt.style.width = new StyleLength(Length.Percent(progress * 100f)), 2f).SetCurve(Curve.QuadraticEaseIn).SetOnComplete(OnFillCompleted);
			}
			else
			{
				this.SetEnabled(true);
			}
		}

		public void Dispose()
		{
			_fillTween.Cancel();
		}

		public static UITimedDelayButton FromImageClass(string imageClass)
		{
			UITimedDelayButton obj = new UITimedDelayButton();
			obj.AddToClassList(UITimedImageButton.UssButtonBorderClass + "--left");
			obj.AddToClassList(UITimedImageButton.UssButtonBorderClass + "--top");
			obj.AddToClassList(UITimedImageButton.UssButtonBorderClass + "--right");
			obj.AddToClassList(UITimedImageButton.UssButtonBorderClass + "--bottom");
			obj.AddToClassList(imageClass);
			return obj;
		}

		private void OnFillCompleted()
		{
			// Sets exactly 100% before enabling, so the finished bar does not rest on the tween's
			// last step.
			_fillContent.style.width = new StyleLength(Length.Percent(100f));
			EnableInteraction(enable: true);
		}
	}
}
