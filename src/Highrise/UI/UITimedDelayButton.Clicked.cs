using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UITimedDelayButton
	{
		private Action _clickedWithDelay;
		private bool _listensForClicks;

		/// <summary>
		/// Raised by a click on the button once its fill has finished (the button is enabled only
		/// then).
		/// </summary>
		public event Action ClickedWithDelay
		{
			add
			{
				if (!_listensForClicks)
				{
					RegisterCallback<ClickEvent>(_ => { if (enabledSelf) _clickedWithDelay?.Invoke(); });
					_listensForClicks = true;
				}
				_clickedWithDelay += value;
			}
			remove => _clickedWithDelay -= value;
		}
	}
}
