namespace Highrise.Lua
{
	/// <summary>
	/// The ids of the managed kinds that glue reading aliases of glue types tells apart
	/// (ComponentGlueExt): a managed System.Type.
	/// </summary>
	public enum TypeCodes
	{
		None = 0,
		Type = 14,
	}
}
