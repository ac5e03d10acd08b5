namespace Peltabex.UI
{
	/// <summary>
	/// This interface lets a cell know when it's about to be rendered or removed from the screen so it will know it
	/// should load preloaded resources or unload them.
	/// </summary>
	public interface IPreloadedCell
	{
		/// <summary>
		/// Gets called by the collection view as soon as it's about to display a cell on the screen.
		/// </summary>
		public void WillDisplay() { }
    
		/// <summary>
		/// Gets called by the collection view as soon as it removes a cell from the screen.
		/// </summary>
		public void WillEndDisplaying() { }
	}
}
