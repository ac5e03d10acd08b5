/*
 * Posts provider for saved looks that hands its fetch delegate to the base and keeps a cell-click
 * callback and a discover-looks callback; it supplies no cells and binds nothing.
 */
using Highrise.Feed;
using System.Threading.Tasks;

namespace Highrise.UI
{
	public class SavedLooksProvider : PostsDataProvider
	{
		private System.Action<UIFeedPostDisplayItem> _onCellClick;
		private System.Action _onDiscoverLooks;

		/// <summary>
		/// fetch may be null, as its CanBeNull annotation marks, and goes straight to the base
		/// constructor.
		/// </summary>
		public SavedLooksProvider(
			[JetBrains.Annotations.CanBeNull] System.Func<AsyncContext, string, int, Task<(Post[], bool)>> fetch,
			System.Action<UIFeedPostDisplayItem> onCellClick,
			System.Action onDiscoverLooks
		) : base(fetch)
		{
			_onCellClick = onCellClick;
			_onDiscoverLooks = onDiscoverLooks;
		}

		/// <summary>
		/// No skeleton, empty or async cells are supplied, so these return null and zero.
		/// </summary>
		protected override UIView SkeletonCell => null;
		protected override int NumberOfSkeletonCells => 0;

		public override void Bind(UIView cell, int index) { }

		protected internal override UIView EmptyCell => null;

        /// <summary>
        /// Runs the discover-looks callback when one was given.
        /// </summary>
        private void OnDiscoverLooks() => _onDiscoverLooks?.Invoke();

        protected override UIView AsyncCellForIndex(int index) => null;
	}
}
