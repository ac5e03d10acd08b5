/*
 * Furniture command for removing a piece, built through the static Create method. It adds nothing
 * to the base apply and reports itself as destructive.
 */
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
	public class RemoveFurnitureCommand : FurnitureCommand
	{
		public static RemoveFurnitureCommand Create(IContext ctx, Furniture furniture)
		{
			return new RemoveFurnitureCommand(ctx, furniture);
		}

		/// <summary>
		/// Overrides the base flag; it reports true.
		/// </summary>
		public override bool IsDestructive => true;

		protected RemoveFurnitureCommand(IContext ctx, Furniture furniture)
			: base(ctx, furniture)
		{
		}
	}
}
