using System.Collections.Generic;
namespace Highrise.UI.Design;

/// <summary>
/// The designer's pending pieces: each descriptor id with the stack id picked for it, null for one
/// being returned.
/// </summary>
public static class HighState
{
	public static Dictionary<string, string> PendingStackIds { get; } = new();

	/// <summary>The user's furniture as the server last listed it.</summary>
	public static FurnitureItem[] Furniture { get; set; } = System.Array.Empty<FurnitureItem>();

	/// <summary>A pending piece shows in the furniture picker whatever its shop type.</summary>
	public static bool ForceShowInFurniturePicker(string descriptorId) => descriptorId != null && PendingStackIds.ContainsKey(descriptorId);
}
