using System;
using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// Room host that can take a snapshot.
/// </summary>
public interface IRoomContainer
{
	/// <summary>
	/// onClosed runs when the snapshot view closes.
	/// </summary>
	[Token(Token = "0x600066E")]
	void TakeRoomSnapshot(Action onClosed);

	/// <summary>
	/// The room the container shows: the current room unless the container says otherwise.
	/// </summary>
	Highrise.VirtualWorld.Room Room => Highrise.VirtualWorld.Room.Current;

	/// <summary>
	/// The avatar view shown in the container (its first one), or null when it shows none.
	/// </summary>
	UIAvatarView RoomAvatarView => this is UnityEngine.UIElements.VisualElement element ? UnityEngine.UIElements.UQueryExtensions.Q<UIAvatarView>(element) : null;
}
