/*
 * Five scale choices whose names give factors from 0.5 up to 10.
 */
namespace Highrise
{
    public enum AnimationScale
    {
        Scale_0_5,
        Scale_1,
        Scale_2,
        Scale_5,
        Scale_10,
    }
}
