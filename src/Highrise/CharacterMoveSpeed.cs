/*
 * Three movement speeds, slowest first: Walk is zero, Run is two.
 */
namespace Highrise
{
    public enum CharacterMoveSpeed
    {
        Walk,
        Jog,
        Run,
    }
}
