namespace Highrise
{
	/// <summary>
	/// What a source gives for an item: the item as loaded (its descriptor read).
	/// </summary>
	public interface ILoadable<out T>
	{
		T Value { get; }
	}
}
