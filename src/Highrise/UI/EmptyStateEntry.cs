/*
 * Marks an empty directory state that carries no data and has Type zero.
 */
namespace Highrise.UI
{
	public struct EmptyStateEntry : IDirectoryProviderEntry
	{
		public int Type
		{
			get { return 0; }
		}
	}
}
