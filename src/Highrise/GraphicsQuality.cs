/*
 * Quality choices; values follow declaration order, not a ranking from low to high.
 */
namespace Highrise
{
    public enum GraphicsQuality
    {
        Quality,
        Default,
        Performance,
        Custom,
        Low,
        Intense,
        Later,
        Medium,
    }
}
