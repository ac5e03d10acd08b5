using System.Collections.Generic;

namespace Highrise.UI
{
	public partial class UICashShopSaleCell
	{
		private readonly List<(string name, object value)> _logParams = new List<(string name, object value)>();

		/// <summary>The parameters the cell's analytics carry besides the sale's (its row and column).</summary>
		public IReadOnlyList<(string name, object value)> LogParams => _logParams;

		/// <summary>Adds a parameter to the cell's analytics, replacing one of the same name; returns the cell.</summary>
		public UICashShopSaleCell WithLogParam(string name, object value)
		{
			_logParams.RemoveAll(p => p.name == name);
			_logParams.Add((name, value));
			return this;
		}
	}
}
