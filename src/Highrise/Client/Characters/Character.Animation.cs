using System.Collections.Generic;

namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        internal sealed partial class CharacterComponents
        {
            private CharacterAnimationPlayer _animation;

            /// <summary>Plays the animations the character's tasks ask for on its rig.</summary>
            public CharacterAnimationPlayer Animation => _animation ??= new CharacterAnimationPlayer(_character);
        }

        /// <summary>The bones emotes drive on this character; null for all of them.</summary>
        internal IReadOnlyCollection<string> EmoteMask { get; set; }

        /// <summary>
        /// The emote the character's task played is over: scripts are told, and the task ends.
        /// </summary>
        internal void OnFinished()
        {
            SendEmoteStoppedEvent();
            _task?.Cancel();
        }
    }
}
