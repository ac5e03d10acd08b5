namespace Highrise
{
	/// <summary>
	/// Asks the room designer to rotate the selected furniture. It carries nothing.
	/// </summary>
	public struct EditorRotate : ISignal
	{
	}
}
