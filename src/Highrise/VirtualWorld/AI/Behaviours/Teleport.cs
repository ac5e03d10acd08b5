/*
 * Places the avatar's character at a fixed position; for the local avatar it then sets the camera
 * focus and asks the server for a room change or a jump to a destination. Otherwise it waits until
 * the current room has registered that character, places it and plays the reveal. Non-instant runs
 * use the NPC fader's zoom out and in; instant runs use a full scene fade.
 */
using System.Collections;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Teleport : AsyncNode
    {
        /// <summary>
        /// Used both as the NPC fader's zoom-out amount and as the camera zoom multiplier so the
        /// two match.
        /// </summary>
        private const float ZoomInAmount = 2f;

        private string _roomId;
        private string _destinationId;
        private Vector3 _position;
        private bool _instant;
        private Avatar2D _avatar;
        private bool _isLocalAvatar;

        public Teleport(string roomId, string destinationId, Vector3 position, bool instant)
        {
            _roomId = roomId;
            _destinationId = destinationId;
            _position = position;
            _instant = instant;
        }

        protected override IEnumerator RunAsync(Blackboard blackboard)
        {
            var npc = blackboard.Get<Character2D>(BlackboardKey.Self);
            
            _avatar.Character.Position = _position;
            
            if (!_instant)
                yield return npc.Fader.TeleportZoomOut(ZoomInAmount, 0.25f);

            if (_isLocalAvatar)
            {
                _avatar.Character.CameraController.CameraFocus = new CameraController.CameraFocusSettings
                {
                    Target = _avatar.Character.Focal,
                    Revert = true,
                    ZoomMultiplier = ZoomInAmount,
                    CutsceneMode = _instant,
                    Immediate = UI.World.Signals.IsLoading.Instance.loadingGlobal
                };

                if(_instant)
                    yield return SceneFader.Instance.FadeOut(0.5f);
                
                // A room id takes priority; the destination id is sent only when no room id was
                // given.
                if (_roomId != null)
                    UI.Game.Instance.Connection.SendRoomChange(_roomId);
                else
                    UI.Game.Instance.Connection.SendRoomJump(_destinationId);
            }
            else
            {
                // Polls each frame until the room's lookup by entity id returns this character,
                // then sets its transform.
                while (Room.Current.GetCharacterById(_avatar.Character.Entity.Id) != _avatar.Character)
                    yield return null;
                _avatar.Character.transform.position = _position;
                
                if(!_instant)
                    yield return npc.Fader.TeleportZoomIn();
                else
                    yield return SceneFader.Instance.FadeIn();
                
                blackboard[BlackboardKey.Target] = null;
            }
        }

        public override void Reset()
        {
            base.Reset();
        }
    }
}
