// Stand-in for the CaltaNia tweening library's tweener batches: a Tweener made with new collects
// the tweens its Execute calls build, and ExtractAsyncOperation starts them as one operation.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace CaltaNia.Tweening
{
	public partial class Tweener
	{
		private readonly List<Tween> _tweens = new List<Tween>();

		/// <summary>Runs build on this tweener, which adds the tweens it makes (TranslateTo).</summary>
		public Tweener Execute(Action<Tweener> build)
		{
			build?.Invoke(this);
			return this;
		}

		/// <summary>
		/// A tween (not started) that moves the element's translate from where it is to (x, y) over
		/// duration seconds; a coordinate of another unit than its target starts from 0.
		/// </summary>
		public Tween TranslateTo(VisualElement element, Length x, Length y, float duration, Ease ease)
		{
			var from = element.style.translate.value;
			var tween = Tween.Custom(duration, progress => element.style.translate = new Translate(Lerp(from.x, x, progress), Lerp(from.y, y, progress)));
			if (ease != null) tween.SetEase(ease);
			_tweens.Add(tween);
			return tween;
		}

		/// <summary>Starts the tweens added so far as one operation, which completes when the last of them stops.</summary>
		public TweenerOperation ExtractAsyncOperation()
		{
			var operation = new TweenerOperation(_tweens.ToArray());
			_tweens.Clear();
			return operation;
		}

		private static Length Lerp(Length from, Length to, float progress) =>
			new Length(Mathf.Lerp(from.unit == to.unit ? from.value : 0f, to.value, progress), to.unit);
	}

	/// <summary>Tweens run together; Completed is raised once all of them have stopped (at once when there are none).</summary>
	public class TweenerOperation
	{
		private Action<TweenerOperation> _completed;
		private int _running;

		public bool IsDone => _running == 0;

		public event Action<TweenerOperation> Completed
		{
			add
			{
				if (IsDone) value?.Invoke(this);
				else _completed += value;
			}
			remove => _completed -= value;
		}

		public TweenerOperation(Tween[] tweens)
		{
			_running = tweens.Length;
			foreach (var tween in tweens)
			{
				tween.OnStop(() =>
				{
					if (--_running == 0) _completed?.Invoke(this);
				});
				tween.Start();
			}
		}
	}
}
