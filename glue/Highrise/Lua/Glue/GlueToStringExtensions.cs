namespace Highrise.Lua.Glue
{
	/// <summary>
	/// Text forms that glue gives scripts for engine values whose own ToString names only their
	/// type.
	/// </summary>
	internal static class GlueToStringExtensions
	{
		public static string _GlueToString(this UnityEngine.LayerMask mask)
		{
			return "LayerMask(" + mask.value + ")";
		}
	}
}
