/*
 * Maps a CharacterAnimationType to the heading and pace it encodes through two switch expressions.
 * ToRealIsoVector and ToAnimationName both build on those two, so a type's grid vector and its
 * animation name come from the same direction and speed pair. Neither switch throws: a type
 * outside its arms falls to the default arm.
 */
using fbs.geometry;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The direction, speed and animation name of the directional move animations
    /// (MoveForward_&lt;Speed&gt;_&lt;Direction&gt;); other kinds move south at walking speed.
    /// </summary>
    public static class CharacterMoveAnimationExtensions
    {
        /// <summary>
        /// Only the walk type has north and east arms, while the four diagonals are matched at all
        /// three speeds. So MoveForward_Jog_NW gives NorthWest, and a type that no arm names gives
        /// South.
        /// </summary>
        public static IsoDirection ToIsoDirection(this CharacterAnimationType type) => type switch
        {
            CharacterAnimationType.MoveForward_Walk_N => IsoDirection.North,
            CharacterAnimationType.MoveForward_Walk_E => IsoDirection.East,
            CharacterAnimationType.MoveForward_Walk_NE or CharacterAnimationType.MoveForward_Jog_NE or CharacterAnimationType.MoveForward_Run_NE => IsoDirection.NorthEast,
            CharacterAnimationType.MoveForward_Walk_NW or CharacterAnimationType.MoveForward_Jog_NW or CharacterAnimationType.MoveForward_Run_NW => IsoDirection.NorthWest,
            CharacterAnimationType.MoveForward_Walk_SE or CharacterAnimationType.MoveForward_Jog_SE or CharacterAnimationType.MoveForward_Run_SE => IsoDirection.SouthEast,
            CharacterAnimationType.MoveForward_Walk_SW or CharacterAnimationType.MoveForward_Jog_SW or CharacterAnimationType.MoveForward_Run_SW => IsoDirection.SouthWest,
            _ => IsoDirection.South,
        };

        /// <summary>
        /// Speed is read apart from direction, and only the four diagonal jog and run types leave
        /// Walk. So MoveForward_Run_SE gives Run, while MoveForward_Walk_N and any non-move type
        /// give Walk.
        /// </summary>
        public static CharacterMoveSpeed ToMoveSpeed(this CharacterAnimationType type) => type switch
        {
            CharacterAnimationType.MoveForward_Jog_NE or CharacterAnimationType.MoveForward_Jog_NW
                or CharacterAnimationType.MoveForward_Jog_SE or CharacterAnimationType.MoveForward_Jog_SW => CharacterMoveSpeed.Jog,
            CharacterAnimationType.MoveForward_Run_NE or CharacterAnimationType.MoveForward_Run_NW
                or CharacterAnimationType.MoveForward_Run_SE or CharacterAnimationType.MoveForward_Run_SW => CharacterMoveSpeed.Run,
            _ => CharacterMoveSpeed.Walk,
        };

        /// <summary>The direction moved in, as a grid vector (see ToNormalizedVector3Int).</summary>
        public static Vector3 ToRealIsoVector(this CharacterAnimationType type) => (Vector3)type.ToIsoDirection().ToNormalizedVector3Int();

        /// <summary>The move animation's name (speed and direction, as CharacterAnimations.GetMovement names it).</summary>
        public static string ToAnimationName(this CharacterAnimationType type) =>
            CharacterAnimations.GetMovement(type.ToIsoDirection(), type.ToMoveSpeed()).AnimationName;
    }
}
