using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class Avatar2D
    {
        /// <summary>The avatar's own animations, by the names its skeleton knows them.</summary>
        public enum Emotes
        {
            Idle,
        }

        /// <summary>Whether the avatar plays its talk animation while it chats.</summary>
        public bool canSpeak = true;

        /// <summary>The view that shows the avatar (the closet opens on it).</summary>
        public Highrise.UI.UIAvatarView avatarView { get; set; }

        /// <summary>The button the avatar's menus open from, closed with them.</summary>
        public Highrise.UI.UIView homeButton { get; set; }

        private Highrise.VirtualWorld.Avatar.AttachmentPose _attachmentPose;

        /// <summary>Plays an emote: looping, or once as the closet's preview plays it.</summary>
        public void Play(string emote, AvatarEmoteMode mode) => PlayAnimation(emote, loop: mode == AvatarEmoteMode.Loop);

        /// <summary>
        /// Sets what the pet does while the avatar's emote plays: the emote's own pet animation,
        /// or its idle.
        /// </summary>
        public void SetAttachmentPose(Highrise.VirtualWorld.Avatar.AttachmentPose pose)
        {
            _attachmentPose = pose;
            if (Pet == null)
                return;

            if (pose == Highrise.VirtualWorld.Avatar.AttachmentPose.Emote && !string.IsNullOrEmpty(Animation?.PetAnimation))
                Pet.PlayAnimation(Animation.PetAnimation, IsAnimationLooping);
            else
                Pet.StopAnimation();
        }

        /// <summary>The rigid body of what the avatar has attached (its pet), if any.</summary>
        public Rigidbody GetAttachmentRigidBody() => Pet != null ? Pet.GetComponent<Rigidbody>() : null;

        /// <summary>Plays again what the pet does for the emote now playing (after the view around the avatar changed).</summary>
        public void Reevaluate() => SetAttachmentPose(_attachmentPose);

        /// <summary>Whether the avatar's user is a girl (the pet idles its own way beside her).</summary>
        public bool IsGirl() => User != null && User.Gender == fbs.user.Gender.Female;
    }
}
