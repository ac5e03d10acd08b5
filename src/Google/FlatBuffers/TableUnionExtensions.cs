
namespace Google.FlatBuffers
{
	/// <summary>
	/// Union reads for the protocol's tables. The tables implement the project's own
	/// IFlatbufferObject (declared beside FlatBufferBuilderExtensions), which the package's
	/// Table.__union does not accept, so a union value is read here: the table that the union
	/// slot points at, initialised over the same buffer.
	/// </summary>
	public static class TableUnionExtensions
	{
		public static T __union<T>(this Table table, int offset) where T : struct, IFlatbufferObject
		{
			var value = new T();
			value.__init(table.__indirect(offset), table.bb);
			return value;
		}
	}
}
