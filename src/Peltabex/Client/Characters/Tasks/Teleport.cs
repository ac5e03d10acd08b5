/*
 * Sets the character at its destination on the first update and reports the task done at once.
 */
using Highrise.Client.Characters;
using UnityEngine;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>Puts the character at a destination at once.</summary>
    public class Teleport : CharacterTask
    {
        private readonly TeleportTaskData _data;

        public Teleport(Character character, TeleportTaskData data) : base(character)
        {
            // When data is null, the default data's Destination is Vector3.zero.
            _data = data ?? new TeleportTaskData();
        }

        public override bool HasDestination => true;

        public override Vector3 Destination => _data.Destination;

        protected override bool OnUpdate(float deltaTime)
        {
            Character.SetPosition(_data.Destination);
            return true;
        }
    }
}
