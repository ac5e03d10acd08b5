using Peltabex.Client.Characters.Tasks;
using UnityEngine;

namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        /// <summary>
        /// Starts walking the path's corners: the walk sprints when the path is at least the run
        /// distance long.
        /// </summary>
        void CreateWalkActionAndStart(Vector3[] corners)
        {
            float length = 0f;
            for (int i = 1; i < corners.Length; i++)
                length += Vector3.Distance(corners[i - 1], corners[i]);
            WalkingState = new WalkingState { ShouldSprint = _runDistance > 0f && length >= _runDistance };
            StartTask(new WalkPath(this, corners), null);
        }

        /// <summary>The character counts as heading for a goal again.</summary>
        void ResumeWalk() => ChangeState(CharacterState.GoalState);
    }
}
