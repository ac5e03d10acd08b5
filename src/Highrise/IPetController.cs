/*
 * Controls a pet with an ICharacter Owner: state flags, idling, named animations, and move or
 * teleport attempts that return success plus an out position.
 */
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
    public interface IPetController
    {
        bool IsReady { get; }

        bool CanWander { get; }

        ICharacter Owner { get; }

        bool IsMoving { get; }

        void SetIdle();

        void PlayAnimation(string animationName, bool loop, float speed);

        bool TryMoveTo(in Vector3 target, float distance, out Vector3 position);

        bool TryTeleportTo(in Vector3 target, out Vector3 position);
    }
}
