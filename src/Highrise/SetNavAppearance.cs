/*
 * An app command carrying a navigation appearance string and a flag allowing navigation.
 */
namespace Highrise
{
    public class SetNavAppearance : IAppCommand
    {
        public string navAppearance { get; set; }
        public bool navAllowed { get; set; }
    }
}
