using System.Collections.Generic;
namespace Highrise.UI.Design;

/// <summary>
/// The designer's pending pieces: each descriptor id with the stack id picked for it, null for one
/// being returned.
/// </summary>
public static class HighState
{
	public static Dictionary<string, string> PendingStackIds { get; } = new();

	/// <summary>A pending piece shows in the furniture picker whatever its shop type.</summary>
	public static bool ForceShowInFurniturePicker(string descriptorId) => descriptorId != null && PendingStackIds.ContainsKey(descriptorId);
}
