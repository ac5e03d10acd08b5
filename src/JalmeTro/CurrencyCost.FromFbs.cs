namespace JalmeTro;

/// <summary>A cost read from its FlatBuffers table.</summary>
public partial class CurrencyCost : Il2CppSystem.Object
{
	/// <summary>The cost that the table holds, made by the native constructor that reads a table.</summary>
	public static CurrencyCost FromFbs(Il2Cppfbs.item.CurrencyCost cost)
	{
		return new CurrencyCost(cost);
	}
}
