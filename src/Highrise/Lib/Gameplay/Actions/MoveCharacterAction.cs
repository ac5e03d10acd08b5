/*
 * Keeps a character, an anchor and a facing; Execute turns the character toward the facing, then
 * walks it to the anchor.
 */
using Highrise.Plaza;
using UnityEngine;

namespace Highrise.Lib.Gameplay.Actions
{
    /// <summary>
    /// Moves a plaza character to an anchor, turned as the anchor's rotation says.
    /// </summary>
    public class MoveCharacterAction
    {
        private readonly PlazaCharacter _character;
        private readonly Transform _anchor;
        private readonly Quaternion _rotation;

        public ActionID Id { get; }

        public MoveCharacterAction(PlazaCharacter character, Transform anchor, Quaternion rotation, ActionID id)
        {
            _character = character;
            _anchor = anchor;
            _rotation = rotation;
            Id = id;
        }

        public void Execute()
        {
            _character.Look(_rotation * Vector3.forward);
            // The anchor's position is read when Execute runs, so an anchor moved after
            // construction still draws the character to its current place.
            _character.MoveCharacterToPoint(_anchor.position, null);
        }
    }
}
