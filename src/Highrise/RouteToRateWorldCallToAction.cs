/*
 * Command carrying one world id string, fixed at construction.
 */
namespace Highrise
{
	public class RouteToRateWorldCallToAction : IAppCommand
	{
		public string WorldId { get; }

		public RouteToRateWorldCallToAction(string worldId)
		{
			WorldId = worldId;
		}
	}
}
