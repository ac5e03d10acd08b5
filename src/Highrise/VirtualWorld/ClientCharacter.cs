using System;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The client-side control of a 2D character's animations: its animation controller, and the
    /// actions that start them. Starting and completing animations raise the character's events.
    /// </summary>
    public sealed class ClientCharacter
    {
        public const string AnimationStartedEvent = "AnimationStarted";
        public const string AnimationCompletedEvent = "AnimationCompleted";

        public enum Actions
        {
            BeginAnimation,
            StopAnimation,
        }

        private readonly Character2D _character;

        public ClientCharacter(Character2D character)
        {
            _character = character;
            AnimationController = new CharacterAnimationController(character);
        }

        public CharacterAnimationController AnimationController { get; }

        /// <summary>
        /// Begins an animation (looping unless played once) at the controller's time scale, or
        /// stops the one playing.
        /// </summary>
        public void Action(Actions action, string animationName = null, bool once = false)
        {
            switch (action)
            {
                case Actions.BeginAnimation:
                    if (string.IsNullOrEmpty(animationName))
                        return;

                    AnimationController.Began(animationName);
                    _character.PlayAnimation(animationName, loop: !once,
                        waitForDone: new WaitForDone((cancelled, data) => _character.Events.Raise(AnimationCompletedEvent), null),
                        timeScale: AnimationController.TimeScale);
                    _character.Events.Raise(AnimationStartedEvent);
                    break;

                case Actions.StopAnimation:
                    _character.StopAnimation();
                    break;
            }
        }
    }

    /// <summary>
    /// A 2D character's animations by name: found in its skeleton, timed and scaled, and sorted
    /// into categories.
    /// </summary>
    public sealed class CharacterAnimationController
    {
        private readonly Character2D _character;
        private float _startTime;

        public CharacterAnimationController(Character2D character)
        {
            _character = character;
        }

        public float TimeScale { get; private set; } = 1f;

        /// <summary>
        /// The animation playing, by name.
        /// </summary>
        public string CurrentAnimation => _character.AnimationName;

        /// <summary>
        /// Seconds into the animation playing, at its time scale.
        /// </summary>
        public float CurrentAnimationTime => (Time.time - _startTime) * TimeScale;

        public bool GetAnimation(string animationName, out CharacterAnimation animation)
        {
            animation = null;
            var skeleton = _character.Rig != null ? _character.Rig.Skeleton : null;
            return skeleton != null && skeleton.TryGetAnimation(animationName, out animation) && animation != null;
        }

        /// <summary>
        /// Makes the animation ready to play: a skeleton's animations come with it, so the wait is
        /// over at once.
        /// </summary>
        public WaitForDone LoadAnimationAsync(string animationName) => new WaitForDone { IsDone = true };

        public void SetAnimationTime(string animationName, float time)
        {
            _startTime = Time.time - time / Mathf.Max(TimeScale, 0.0001f);
            _character.SetAnimationTime(animationName, time);
        }

        public void SetAnimationTimeScale(float timeScale) => TimeScale = timeScale;

        public CharacterAnimationCategory GetAnimationCategory(string animationName)
        {
            if (string.IsNullOrEmpty(animationName))
                return CharacterAnimationCategory.Other;
            if (animationName.StartsWith("idle", StringComparison.OrdinalIgnoreCase))
                return CharacterAnimationCategory.Idle;
            if (animationName.StartsWith("sit", StringComparison.OrdinalIgnoreCase))
                return CharacterAnimationCategory.Sit;
            if (animationName.StartsWith("walk", StringComparison.OrdinalIgnoreCase))
                return CharacterAnimationCategory.Walk;
            if (animationName.StartsWith("run", StringComparison.OrdinalIgnoreCase) || animationName.StartsWith("jog", StringComparison.OrdinalIgnoreCase))
                return CharacterAnimationCategory.Run;
            return CharacterAnimationCategory.Other;
        }

        internal void Began(string animationName) => _startTime = Time.time;
    }
}
