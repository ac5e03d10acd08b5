/*
 * Base undo command tied to one furniture piece and a context, where applying the command passes
 * it to the context's Do.
 */
using Highrise.Design;
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
	public partial class FurnitureCommand : UndoCommand
	{
		public interface IContext
		{
			void Do(FurnitureCommand furniture);
		}

		private IContext _context;

		private int _undoGroupIndex;

		private readonly Furniture _furniture;

		public Furniture Furniture => _furniture;

		public virtual bool IsDestructive => false;

		protected FurnitureCommand(IContext context, Furniture furniture)
		{
			_context = context;
			_furniture = furniture;
		}

		protected override void Apply()
		{
			// TransformFurnitureCommand moves the piece before calling this, so the context
			// receives the command after the move.
			_context.Do(this);
		}
	}
}
