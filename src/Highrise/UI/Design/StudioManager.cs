using System;
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The room designer's studio: tells of pieces moved or removed in the room, with their editor id.
	/// </summary>
	public class StudioManager
	{
		public static StudioManager Instance { get; } = new StudioManager();

		public event Action<Furniture, string> FurnitureMoved;
		public event Action<Furniture, string> FurnitureRemoved;
	}
}
