using System.Collections;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The character's set-up and per-frame bookkeeping: its rig's settings, the pose its owner
    /// sends to the network (once when it appears, then whenever it moves), its smoothed velocity,
    /// and crossfades on the talking layer.
    /// </summary>
    public unsafe partial class Character
    {
        private bool _born;
        private Vector3 _sentPosition;
        private Quaternion _sentRotation;

        /// <summary>The character's velocity smoothed over the last frames.</summary>
        internal Vector3 velocityBuffer { get; private set; }

        /// <summary>Whether the character's animations move it in world space (root motion).</summary>
        internal bool AnimationsWorldSpace { get; private set; }

        /// <summary>Whether the character's movement constraints also hold while it animates.</summary>
        internal bool AnimationConstrained { get; private set; }

        /// <summary>The rig takes the character's own settings (pitching towards the camera).</summary>
        void InitializeRigProperties()
        {
            if (Rig != null)
                Rig.EnablePitchBillboard = _pitchRigToCamera;
        }

        void SetAnimationsWorldSpace(bool worldSpace) => AnimationsWorldSpace = worldSpace;

        void SetAnimationConstraint(bool constrained) => AnimationConstrained = constrained;

        /// <summary>
        /// For a networked character, the coroutine that sends its first pose once its networked
        /// properties can be written; null for one that is not networked.
        /// </summary>
        IEnumerator GetTransactionCoroutine() => IsNetworked ? SendBirthWhenReady() : null;

        IEnumerator SendBirthWhenReady()
        {
            while (!IsNetScriptReady)
                yield return null;
            BirthTransaction();
        }

        /// <summary>Once, when its owner can write them, the character's pose goes to its networked properties.</summary>
        void BirthTransaction()
        {
            if (_born || !IsOwner || !IsNetScriptReady)
                return;
            _born = true;
            SendPose();
        }

        /// <summary>
        /// Each frame: the velocity is smoothed, and the owner sends the pose again when it moved
        /// or turned since the last one it sent.
        /// </summary>
        void MoveTransaction()
        {
            velocityBuffer = Vector3.Lerp(velocityBuffer, Velocity, 0.5f);
            if (!_born || !IsOwner)
                return;
            if (CurrentPosition != _sentPosition || CurrentRotation != _sentRotation)
                SendPose();
        }

        void SendPose()
        {
            _sentPosition = CurrentPosition;
            _sentRotation = CurrentRotation;
            SetNetScriptProperty("Position", _sentPosition);
            SetNetScriptProperty("Rotation", _sentRotation);
        }

        /// <summary>
        /// Fades in the named animation on a layer of the rig (1 is the talking layer), from a point
        /// in it (0 to 1), over the fade time.
        /// </summary>
        void CrossFade(string animation, bool loop, int layer, float normalizedTime, float fadeSeconds)
        {
            if (Rig == null)
                return;
            CurrentAnimationLayer.Fader.Set(1f);
            Rig.PlayAnimation(animation, loop, 1f, normalizedTime, layer: (CharacterRenderer.LayerId)layer);
        }
    }
}
