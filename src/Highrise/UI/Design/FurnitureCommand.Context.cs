namespace Highrise.UI.Design
{
	public partial class FurnitureCommand
	{
		/// <summary>
		/// The context that a command's unawaited work runs in: the shared default one, which
		/// nothing cancels, so a change still goes through after the designer view has gone.
		/// </summary>
		protected AsyncContext DefaultAsyncContext => AsyncContext.Default;
	}
}
