namespace Highrise
{
	public partial class UICommandExecutor
	{
		private static HeaderController _headerController;

		/// <summary>The header shared by the game screen, over which the commands publish blocking popups.</summary>
		private static HeaderController GetHeaderController()
		{
			var screen = UI.Game.Instance;
			if (_headerController == null || _headerController.View != screen)
				_headerController = new HeaderController(screen);
			return _headerController;
		}
	}
}
