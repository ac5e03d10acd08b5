/*
 * Command with no data, so its type alone is what it carries.
 */
namespace Highrise
{
	public class OpenEnergyRefillPopup : IAppCommand
	{
		
	}
}
