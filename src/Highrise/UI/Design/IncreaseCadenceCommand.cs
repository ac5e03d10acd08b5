/*
 * Furniture command that carries a previous cadence and a new cadence as public fields.
 */
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
	public class IncreaseCadenceCommand : FurnitureCommand
	{
		public int PreviousCadence;

		public int Cadence;

		public IncreaseCadenceCommand(IContext context, Furniture furniture)
			: base(null, null)
		{
		}
	}
}
