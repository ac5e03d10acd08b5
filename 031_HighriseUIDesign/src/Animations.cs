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
	}
}
