namespace Highrise.UI
{
	public partial class UIButton
	{
		/// <summary>The button shows while the state TState is on.</summary>
		public void Bind<TState>() where TState : UIState => UIStates.Bind<TState>(this);
	}
}
