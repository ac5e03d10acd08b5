namespace Highrise
{
	/// <summary>
	/// A route that the executor keeps while what it opened is shown (see UICommandExecutor.Handlers).
	/// </summary>
	public interface DeepLinkHandler
	{
	}
}
