using CaltaNia.Tweening;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Tweening.UI
{
	/// <summary>
	/// Tweens of an Image's tint that scripts start: its alpha alone, or its whole colour.
	/// </summary>
	public static class ImageTweenExtensions
	{
		/// <summary>Animates the tint's alpha from the run's start alpha to its end alpha.</summary>
		public static Tween TweenAlpha(this Image image, LuaTweenInstance instance)
		{
			return TweenAlpha(image, null, instance, instance.loops);
		}

		/// <summary>Animates the tint's alpha along the curve, playing count times (-1 for ever).</summary>
		public static Tween TweenAlpha(this Image image, AnimationCurve curve, LuaTweenInstance instance, int count)
		{
			return Run(Tween.FloatValue(instance.from.a, instance.to.a, instance.duration, a =>
			{
				Color tint = image.tintColor;
				tint.a = a;
				image.tintColor = tint;
			}), curve, count);
		}

		/// <summary>Animates the tint from the run's start colour to its end colour.</summary>
		public static Tween TweenColor(this Image image, LuaTweenInstance instance)
		{
			return TweenColor(image, null, instance, instance.loops);
		}

		public static Tween TweenColor(this Image image, AnimationCurve curve, LuaTweenInstance instance, int count)
		{
			return Run(Tween.FloatValue(0f, 1f, instance.duration, p => image.tintColor = Color.LerpUnclamped(instance.from, instance.to, p)), curve, count);
		}

		private static Tween Run(Tween tween, AnimationCurve curve, int count)
		{
			if (curve != null)
			{
				tween.SetEase(curve);
			}
			return tween.Loop(count);
		}
	}
}
