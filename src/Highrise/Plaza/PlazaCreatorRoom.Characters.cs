using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Plaza {

    /// <summary>
    /// The plaza room's characters (those it spawned, in spawn order), its flow and its referral user.
    /// </summary>
    public partial class PlazaCreatorRoom {

        private readonly List<PlazaCharacter> _characters = new();

        [SerializeField] private BackgroundActivationZone _vendingBackgroundActivationZone = new();
        [SerializeField] private float _floorDepthOffset;

        /// <summary> The 3D and the 2D backgrounds, each on while anything holds it. </summary>
        public BackgroundActivator _3dBackgroundActivator = new();
        public BackgroundActivator _2dBackgroundActivator = new();

        public BackgroundActivationZone VendingBackgroundActivationZone => _vendingBackgroundActivationZone;

        /// <summary> How far the floor lies below the room's origin. </summary>
        public float FloorDepthOffset => _floorDepthOffset;
        private int _maxCharacterCount;
        private PlazaFlow _flowState;
        private PlazaUser _referralUser;

        public int CharacterCount => _characters.Count;

        /// <summary> The plaza's figures, by id. </summary>
        public PlazaNPCs NPCs { get; } = new PlazaNPCs();

        /// <summary> The last bird hit, until the camera has panned to it. </summary>
        public BirdHit? DidHitBird { get; set; }

        /// <summary> Adds a spawned character; past the room's maximum it is not kept. </summary>
        internal void AddCharacter(PlazaCharacter character) {
            if (_maxCharacterCount == 0 || _characters.Count < _maxCharacterCount)
                _characters.Add(character);
        }

        /// <summary> Forgets a character that goes away, and the move anchor it held. </summary>
        public void RemoveCharacter(PlazaCharacter character) {
            _characters.Remove(character);
            Transform anchor = null;
            foreach (var pair in _occupiedMoveAnchorsMap)
                if (pair.Value == character)
                    anchor = pair.Key;
            if (anchor != null)
                _occupiedMoveAnchorsMap.Remove(anchor);
        }

        /// <summary> Stops the room's camera from rendering (a 2D background shows instead). </summary>
        public void StopRendering() {
            if (_camera != null)
                _camera.enabled = false;
        }

        /// <summary> Sends the characters on their way (moving) to the point, to sit at the anchor when one is given. </summary>
        public void MoveCharacterToPoint(Vector3 point, Transform sitAnchor) {
            foreach (PlazaCharacter character in _characters.ToArray())
                if (character != null && character.IsMoving)
                    character.MoveCharacterToPoint(point, sitAnchor);
        }

        /// <summary> Makes the character the selected one. </summary>
        public void SetupSelectedCharacter(PlazaCharacter character) => HandleCharacterSelected(character);

        /// <summary> The starter room the room shows, and the one the new user registered. </summary>
        public fbs.networking.http.StarterRoomType? RoomType { get; private set; }
        public fbs.networking.http.StarterRoomType? RegisteredRoomType { get; private set; }

        /// <summary> Shows the starter room of the type. </summary>
        public void AssignRoomType(fbs.networking.http.StarterRoomType roomType) => RoomType = roomType;

        /// <summary> Keeps the starter room type the new user registered with. </summary>
        public void RegisterRoomType(fbs.networking.http.StarterRoomType roomType) => RegisteredRoomType = roomType;

        /// <summary> Plays an emote (not looping). </summary>
        public void PlayEmote(EmoteItem emote) => PlayEmote(emote, false, false);

        /// <summary> Fades the scene's objects to half over the duration. </summary>
        private void FadeObjects(float duration) {
            if (_fadeCoroutine != null)
                StopCoroutine(_fadeCoroutine);
            _fadeCoroutine = StartCoroutine(FadeObjectsOverCR(_faded ? 0.25f : 1f, 0.5f, duration));
        }

        private System.Collections.IEnumerator FadeObjectsOverCR(float from, float to, float duration) {
            for (float time = 0.0f; time < duration; time += Time.deltaTime) {
                SetFadeOnObjects(Mathf.Lerp(from, to, time / duration));
                yield return new WaitForEndOfFrame();
            }
            SetFadeOnObjects(to);
        }
    }
}
