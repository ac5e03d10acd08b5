namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>Told that a view left the controller (was popped), with that view.</summary>
		public delegate void LeaveListener(UIView view);

		/// <summary>
		/// Tells listener of each view popped from now on; once, only of the next one.
		/// </summary>
		public void AddLeaveListener(LeaveListener listener, bool once)
		{
			if (listener == null)
				return;
			System.Action<UIView, UIView> onPop = null;
			onPop = (popped, _) =>
			{
				if (once)
					OnPop -= onPop;
				listener(popped);
			};
			OnPop += onPop;
		}
	}
}
