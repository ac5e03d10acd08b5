namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>The executor whose panels a command closes: this one.</summary>
		private UICommandExecutor commandExecutor => this;

		/// <summary>The game screen shown now; null without a screen controller.</summary>
		private GameScreen CurrentPanel => Module.TryGet<IGameScreenController>(out var screens) ? screens.CurrentScreen : null;
	}
}
