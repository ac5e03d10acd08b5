namespace Highrise.Lua.Glue;

/// <summary>
/// The calls that the glue's property values make on the engine objects they hold.
/// </summary>
internal static class UnityObjectGlueExtensions
{
	/// <summary>
	/// The reference that a new holder keeps: the object itself, which stays alive and loaded
	/// while any holder has it.
	/// </summary>
	public static UnityEngine.Object ObjectWarmReference(this UnityEngine.Object obj) => obj;
}
