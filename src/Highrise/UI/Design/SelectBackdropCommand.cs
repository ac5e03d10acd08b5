/*
 * Undo command for a backdrop choice. It holds the old and the new game item and a context whose
 * SetBackdrop takes the item to show, and each is read through a private accessor.
 */
using Highrise.Design;

namespace Highrise.UI.Design
{
	public class SelectBackdropCommand : UndoCommand
	{
		public interface IBackdropSelectionContext
		{
			void SetBackdrop(GameItem furniture);
		}

		private readonly GameItem _oldItem;

		private readonly GameItem _newItem;

		private readonly IBackdropSelectionContext _context;

		private GameItem Old => _oldItem;

		private GameItem New => _newItem;

		private IBackdropSelectionContext Context => _context;

		public SelectBackdropCommand(GameItem oldItem, GameItem newItem, IBackdropSelectionContext context)
		{
		}

		protected override void Apply()
		{
		}
	}
}
