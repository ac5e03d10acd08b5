namespace Highrise
{
	/// <summary>
	/// Sent once a frame while the room editor is open, for the designer to follow its tools. It
	/// carries nothing.
	/// </summary>
	public struct EditorFrame : ISignal
	{
	}
}
