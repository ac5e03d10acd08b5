/*
 * Attaches to a UI Toolkit element as a Manipulator. Both callback overrides are empty, so
 * attaching or detaching it adds or removes no event handlers.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Haptics.Runtime
{
	public class ScrollViewHaptics : Manipulator
	{
		// Fields
		private const float _HapticFeedbackThreshold = 0.15f;

		private const float _MinScrollSize = 50;

		private UIScrollView _targetScrollView;

		private float _viewportBounds;

		private float _lastHapticOffset;

		// Methods

		protected override void RegisterCallbacksOnTarget()
		{
		}

		protected override void UnregisterCallbacksFromTarget()
		{
		}
	}
}
