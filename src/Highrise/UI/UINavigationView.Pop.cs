using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		private VisualElement _closeMask;

		/// <summary>The element behind the view's content, over its whole area (made on first use).</summary>
		public VisualElement CloseMask
		{
			get
			{
				if (_closeMask == null)
				{
					_closeMask = new VisualElement { name = "close-mask" };
					_closeMask.StretchToParent();
					Insert(0, _closeMask);
				}

				return _closeMask;
			}
		}

		/// <summary>Calls onComplete with the view once, when it has been taken off its panel.</summary>
		public void OnPopComplete(Action<UIView> onComplete)
		{
			EventCallback<DetachFromPanelEvent> detached = null;
			detached = _ =>
			{
				UnregisterCallback(detached);
				onComplete(this);
			};
			RegisterCallback(detached);
		}
	}
}
