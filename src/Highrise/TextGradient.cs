/*
 * Named text gradients; MythicalGradient is value zero and the default.
 */
namespace Highrise;

public enum TextGradient
{
    MythicalGradient,
    MythicalGradientLightMode
}
