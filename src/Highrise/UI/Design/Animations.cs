using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Translates the designer's sections are set to; onCompleted runs on the next tween step,
	/// after the returned translate has been applied.
	/// </summary>
	internal static class Animations
	{
		public static StyleTranslate Create(Vector3 to, Ease ease = null, bool hideInactive = true, Action onCompleted = null)
		{
			if (onCompleted != null)
				Tween.Delay(0f, onCompleted).SetEase(ease).Play();
			return to;
		}

		public static StyleTranslate Create(float y) => Create(Vector3.up * y);

		/// <summary>A tween from start to start + 1 (to 1 when absolute), each eased value told to onUpdate.</summary>
		public static Tween Create(float start, bool isAbsoluteValue, Ease easeType, float duration, Action<float> onUpdate)
		{
			var end = isAbsoluteValue ? 1f : start + 1f;
			return Tween.Custom(duration, p => onUpdate(Mathf.LerpUnclamped(start, end, p))).SetEase(easeType).Play();
		}

		public static Tween Delay(float seconds, Action onComplete) => Tween.Delay(seconds, onComplete).Play();
	}
}
