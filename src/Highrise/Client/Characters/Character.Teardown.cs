using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// What the character does as it goes away or hands its rig on, and the checks and motions
    /// its pet controller and bone tracking use.
    /// </summary>
    public unsafe partial class Character
    {
        /// <summary>The scene object of that name; null when there is none.</summary>
        static GameObject FindObjectNamed(string name) => GameObject.Find(name);

        /// <summary>Undoes the rig's wind sway: its bones go back to rest.</summary>
        void ResetWindWalking()
        {
            if (Rig != null)
                Rig.ResetWindOffsets();
        }

        /// <summary>
        /// While the scene hands its objects over to another, the rig is let go of (unparented) so
        /// it outlives this character for the next scene; otherwise it goes with the character.
        /// </summary>
        void CheckPendingRigMigration()
        {
            if (Rig != null && WorldScene != null && WorldScene.Migrating)
                Rig.transform.SetParent(null, true);
        }

        /// <summary>Whether the bone can follow the animation: it is on the front and the rig's outfit has loaded.</summary>
        bool CheckCanUpdateBoneTransform(BoneInfo info) => info.FrontBoneIndex >= 0 && Rig != null && Rig.IsOutfitLoaded;

        /// <summary>The sender whose command started the whole-body motion playing now.</summary>
        internal uint MotionSenderId { get; private set; }

        /// <summary>
        /// Plays an animation on the whole body for a sender's command; scripts are told the emote
        /// played.
        /// </summary>
        void CreateWholeBodyMotion(string animationName, bool loop, float speed, uint senderId)
        {
            if (Rig == null || !Rig.PlayEmote(animationName, speed, loop, 0.05f))
                return;
            MotionSenderId = senderId;
            SendEmotePlayedEvent(animationName, loop, speed);
        }
    }
}
