namespace Highrise.UI
{
	/// <summary>The state of a view's action button: ready to press, or waiting for what it started.</summary>
	public enum BaseActionState
	{
		Normal,
		Loading
	}
}
