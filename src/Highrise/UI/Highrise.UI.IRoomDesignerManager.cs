/*
 * Extends IModule with two asynchronous operations. One builds a UIView for a Room2D. The other
 * creates a room from a RoomProfile and two file keys, yielding its RoomAddress.
 */
using Cpp2ILInjected;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using Room2D = Highrise.VirtualWorld.Room2D;

namespace Highrise.UI
{
	[Token(Token = "0x20009FD")]
	public interface IRoomDesignerManager : IModule
	{
		[Token(Token = "0x60033C0")]
		Task<UIView> InstantiateAsync(Room2D room);

		[Token(Token = "0x60033C1")]
		Task<RoomAddress> CreateRoomAsync(RoomProfile roomProfile, string thumbnailFileKey, string imageFileKey);
	}
}
