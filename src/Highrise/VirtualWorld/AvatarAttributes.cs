using System.Linq;

namespace Highrise.VirtualWorld
{
    /// <summary>An avatar's attributes taken from its outfit: the hair colour, when it wears hair.</summary>
    public class AvatarAttributes
    {
        public AvatarAttributes(Outfit outfit)
        {
            HairColor = outfit?.Clothing.Where(e => e.IsHairEntity()).Select(e => (ColorId?)e.ColorId).FirstOrDefault();
        }

        public ColorId? HairColor { get; }
    }
}
