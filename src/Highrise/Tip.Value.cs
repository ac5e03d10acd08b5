using System.Linq;

namespace Highrise
{
	public partial class Tip
	{
		/// <summary>The amount tipped, over all currencies.</summary>
		public int intValue => amounts.Values.Sum();

		public fbs.commons.TipCategory category => fbs.commons.TipCategory.CategoryLove;

		/// <summary>A tip of the descriptor's cost.</summary>
		public static implicit operator Tip(CurrencyCostDescriptor descriptor)
		{
			var tip = new Tip();
			if (descriptor?.Cost != null)
				tip[descriptor.Cost.Type] = descriptor.Cost.Amount;
			return tip;
		}
	}
}
