namespace Highrise
{
	/// <summary>
	/// A question sent through the signal bus (Signal.Send) whose answer comes back to the sender:
	/// the request answers it from what the client keeps.
	/// </summary>
	public interface ISignalRequest<out TResult>
	{
		TResult Answer();
	}
}
