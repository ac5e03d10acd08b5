// Names that the client's legacy clothing render data uses for fields that the item colour table
// holds under its schema names; each one reads the schema's field.

namespace fbs.item
{
	public partial struct ItemColor
	{
		/// <summary>The same as Dependent(j).</summary>
		public DependentColors? Dependencies(int j) => Dependent(j);

		/// <summary>The same as DependentLength.</summary>
		public int DependenciesLength => DependentLength;

		/// <summary>The same as ExtendedPalettes(j).</summary>
		public string ExtendedPalette(int j) => ExtendedPalettes(j);

		/// <summary>The same as ExtendedPalettesLength.</summary>
		public int ExtendedPaletteLength => ExtendedPalettesLength;
	}
}
