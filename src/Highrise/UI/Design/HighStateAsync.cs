using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.networking.socket.user;
using Peltabex;
namespace Highrise.UI.Design;

/// <summary>
/// Requests on the designer's state that its listeners carry out later.
/// </summary>
public static class HighStateAsync
{
	/// <summary>Raised when the picker asks for fresh item appearances.</summary>
	public static event Action AppearancesRefreshRequested;

	public static void RefreshAppearancesAsync() => AppearancesRefreshRequested?.Invoke();

	/// <summary>Lists the user's furniture again (GetInventoryRequest of furniture) into HighState.Furniture.</summary>
	public static async Task RefreshFurnitureAsync()
	{
		var response = await AsyncContext.Default.Request<GetInventoryResponse>((ulong)MessageType.GetInventoryRequest, out _,
			(b, fbb) => b.AddData(GetInventoryRequest.CreateGetInventoryRequest(fbb, InventoryRequestType.Furniture).Value));
		HighState.Furniture = Enumerable.Range(0, response.FurnitureLength).Select(i => ItemSerializer.Default().DeserializeFurnitureItem(response.Furniture(i).Value, null)).ToArray();
	}
}
