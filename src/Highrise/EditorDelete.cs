namespace Highrise
{
	/// <summary>
	/// Asks the room designer to delete the selected furniture. It carries nothing.
	/// </summary>
	public struct EditorDelete : ISignal
	{
	}
}
