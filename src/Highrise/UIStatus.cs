using Highrise.UI;
using Highrise.UI.Controllers;

namespace Highrise
{
	/// <summary>
	/// A loading shown on a header while a command's request runs: setting the state (after the
	/// header) starts it, Stop ends it.
	/// </summary>
	public class UIStatus
	{
		private LoadingController _loading;
		private LoadingController.State _state;

		public HeaderController headerController { get; set; }

		public LoadingController.State state
		{
			get => _state;
			set
			{
				_state = value;
				_loading?.Stop(false);
				_loading = LoadingController.TryStart(headerController?.View, value);
			}
		}

		/// <summary>Ends the loading; nothing when none was started.</summary>
		public void Stop()
		{
			_loading?.Stop();
			_loading = null;
		}
	}
}
