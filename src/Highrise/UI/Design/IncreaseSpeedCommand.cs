using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Furniture command that carries the previous speed and the new speed as public fields.
	/// </summary>
	public class IncreaseSpeedCommand : FurnitureCommand
	{
		public int PreviousSpeed;

		public int Speed;

		public IncreaseSpeedCommand(IContext context, Furniture furniture)
			: base(null, null)
		{
		}
	}
}
