using HighriseCommon.Data.Items;
using HighriseCommon.Data.Items.Player;
using UnityEngine;

namespace Highrise.Plaza
{
    public class PlazaCameraHandler
    {
        private PlazaCreatorRoom _plazaRoom;
        private CameraState _cameraState = CameraState.Idle;
        private float _nextPanTime;
        private float _nextIdleTime;
        private Vector3 _targetPanLocation = Vector3.zero;

        public PlazaCameraHandler(PlazaCreatorRoom plazaRoom)
        {
            _plazaRoom = plazaRoom;
        }

        /// <summary>
        /// The zoom curves of the plaza's cameras: the widest (panning) one, the avatar, the face
        /// and the default (selection) one.
        /// </summary>
        public class Curves
        {
            public AnimationCurve widest = AnimationCurve.Linear(0f, 0f, 1f, 1f);
            public AnimationCurve avatar = AnimationCurve.Linear(0f, 0f, 1f, 1f);
            public AnimationCurve face = AnimationCurve.Linear(0f, 0f, 1f, 1f);
            public AnimationCurve @default = AnimationCurve.Linear(0f, 0f, 1f, 1f);
        }

        public readonly Curves _curves = new Curves();

        /// <summary>
        /// The transform the handler moves: that of the room's current camera.
        /// </summary>
        public Transform transform => _plazaRoom.CurrentVirtualCamera.transform;

        /// <summary>
        /// How far (0 to 1) the camera has come towards its target: it blends over the last
        /// second before the next pan time, and stands at 1 once that time has passed.
        /// </summary>
        public float CurrentInterpTime => Mathf.Clamp01(1f - (_nextPanTime - Time.time));

        public enum CameraState
        {
            Idle,
            Panning,
            Stopped,
            SelectedCharacter
        }

        /// <summary>
        /// Deselecting a character resumes panning after 2 s. Selecting one stops panning for 1 s,
        /// and the state ends as SelectedCharacter, not Stopped.
        /// </summary>
        public void SelectedCharacter(bool selected)
        {
            if (!selected)
            {
                StartPanning();

                return;
            }

            StopPanning(true);

            _cameraState = CameraState.SelectedCharacter;
        }

        public void StopPanning(bool selectedCharacter = false)
        {
            if (selectedCharacter)
            {
                _nextPanTime = Time.time + 1;
            }
            else
            {
                // Only a plain stop clears the pan target; stopping for a character selection
                // keeps it.
                _targetPanLocation = Vector3.zero;
            }

            _cameraState = CameraState.Stopped;
        }

        public void StartPanning()
        {
            _nextPanTime = Time.time + 2;
            _cameraState = CameraState.Panning;
        }

        private void FindAndSetPanTarget()
        {
            var main = ((PlazaCreatorRoom)HighriseManager.Instance._currentRoom);

            if (main.NPCs == null)
            {
                // This is an absolute time of 1 s, not Time.time + 1, so in practice the next pan
                // check is never delayed.
                _nextPanTime = 1f;
                return;
            }

            //Run through the NPCs and find us a pan location
            foreach (var kdp in main.NPCs.NPCPlaceholders)
            {
                var locationNPC = kdp.Value;
                // Bird hit data is read once per NPC, and it is cleared only when it matches that
                // NPC's user id.
                var didHitBird = main.DidHitBird;

                if (locationNPC != null &&
                    locationNPC.gameObject != null &&
                    locationNPC.gameObject.activeInHierarchy &&
                    locationNPC.Identity is PlayerNPCIdentity playerIdentity)
                {
                    if (locationNPC.CameraTargetLocation == null)
                    {
                        continue;
                    }
                    // The search stops at the first match, in this order: the local player, the
                    // player whose user id matches the bird hit, then any player-controlled NPC.
                    if (locationNPC.IsLocalPlayer)
                    {
                        _targetPanLocation = locationNPC.CameraTargetLocation.position;
                        _nextPanTime = Time.time + 7; //Run our cam for 7 seconds
                        _cameraState = CameraState.Panning;
                        break;
                    }
                    //Do we have a local player hit with sleds?
                    else if (didHitBird != null && playerIdentity.user.id == didHitBird.Value.BirdId)
                    {
                        _targetPanLocation = didHitBird.Value.HitLocation;
                        _nextPanTime = Time.time + 7; //Run our cam for 7 seconds
                        _cameraState = CameraState.Panning;
                        main.DidHitBird = null; //Clear the data
                        break;
                    }
                    //Run blindly at the next playercontroller in sight. Doesn't seem as good as above
                    else if (locationNPC.IsPlayerControlled)
                    {
                        _targetPanLocation = locationNPC.CameraTargetLocation.position;
                        _nextPanTime = Time.time + 5; //Run our cam for 5 seconds
                        _cameraState = CameraState.Panning;
                        break;
                    }
                }
            }

            // The preset step runs after the NPC search, so a valid preset overrides any NPC
            // target and its duration.
            var cameraPreset = HighriseManager.Instance._CamPreset;
            //If they don't specify a camera spot give a default
            if (cameraPreset == null || cameraPreset.source == null ||
                cameraPreset.presetData == null || CardboardManager.Instance != null && CardboardManager.Instance.isCardboard)
            {
                _nextPanTime = Mathf.Max(_nextPanTime, Time.time + 5);
            }
            else //Found and got a camera preset lets pan to it
            {
                _targetPanLocation = cameraPreset.instanceGameObject.transform.position;
                _nextPanTime = Time.time + 7; //Cam stack on with pans looks bad, just go for spots to try and avoid
            }
        }

        public void Update(float deltaTime)
        {
            // Idle skips this timer check. Every other state waits until _nextPanTime has passed.
            if (Time.time < _nextPanTime && _cameraState != CameraState.Idle)
            {
                return;
            }
            switch (_cameraState)
            {
                case CameraState.Panning:
                    // A finished pan falls back to Idle and sets the idle deadline 10 s ahead. No
                    // other state changes here.
                    _cameraState = CameraState.Idle;
                    _nextIdleTime = Time.time + 10;
                    break;
            }
        }
    }
}
