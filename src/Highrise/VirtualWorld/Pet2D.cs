using System.Threading.Tasks;
using ait.gen.monitoring_logger.metrics;
using fbs.networking.client.avatar;
using fbs.networking.socket.room;
using Highrise.Characters;
using Highrise.Client.Characters;
using Highrise.VirtualWorld.AI.Behaviours;
using Unity.Profiling;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// This class represents a Pet2D in the 2D world.
    /// </summary>
    public class Pet2D : Character2D, IPetController
    {
        /// <summary>
        /// Hides the base Entity with the pet-specific type, so pet members read owner and
        /// character data from the PetEntity rather than the base entity.
        /// </summary>
        public new PetEntity Entity { get; private set; }
        
        public const string PetDefaultIdleAnim = "idle";

        /// <summary>The pet's idle animations, by the names its skeleton knows them.</summary>
        public enum PetEmotes
        {
            Idle,
            IdleTripping,
            IdleTurn,
        }

        // Variables
        [Header("Pet")]
        [Tooltip("Defines the minimum distance the pet prefers to be from its owner")]
        [SerializeField]
        private float _minDistance;
        
        [Tooltip("Defines the maximum distance the pet prefers to be from its owner")]
        [SerializeField]
        private float _maxDistance;
        private Character2D _owner;
        /// <summary>
        /// Owner is read from the entity each time, so it follows the entity's current owner rather
        /// than the _owner field.
        /// </summary>
        public override Character2D Owner => Entity.Owner;

        /// <summary>Who the pet acts for: its owner; null for a pet without one.</summary>
        public Character2D Delegate => Owner;
        private Cooldown _idleBreakCooldown;
        private float _runBreakRateMin;
        private float _runBreakRateMax;

        /// <summary>
        /// Height and Name come from the entity's character, which must be set before either is
        /// read.
        /// </summary>
        public override float Height => Entity.Character.Height;

        public override string Name => Entity.Character.Name;

        /// <summary>
        /// Method to find a NavMesh path towards the target entity taking into account the distance values
        /// of the Pet2D instance in order to stop at the right position.
        /// </summary>
        /// <param name="target">The target entity.</param>
        /// <returns>Null if no path could be found or the path to the entity.</returns>
        public override INavPath FindPath(Entity target)
        {
            // Always returns null here, so callers must treat every pet as having no path and
            // handle the null.
            return null;
        }

        /// <summary>
        /// Creates a new instance of the Pet2D class asynchronously.
        /// </summary>
        /// <param name="entity">The PetEntity representing the pet.</param>
        /// <param name="owner">The owner of the pet.</param>
        /// <param name="quality">The image quality of the pet.</param>
        /// <param name="worldPosition">The world position of the pet.</param>
        /// <param name="worldRotation">The world rotation of the pet.</param>
        /// <param name="prefab">The prefab used to instantiate the pet.</param>
        /// <param name="forceIdle">If true, the pet will be forced to idle.</param>
        /// <returns>A Task that represents the asynchronous operation. The value of the TResult parameter contains the created Pet2D instance.</returns>
        public static Task<Pet2D> InstantiateAsync(PetEntity entity, Character2D owner, ImageQuality quality = ImageQuality.Standard, Vector3? worldPosition = null, Quaternion? worldRotation = null, Pet2D prefab = null, bool forceIdle = false)
        {
            // Always returns null rather than a task, so awaiting the result directly throws;
            // callers need a null check first.
            return null;
        }

        /// <summary>
        /// Instantiates a new pet character with the given outfit and owner.
        /// </summary>
        /// <param name="outfit">The outfit of the pet character.</param>
        /// <param name="owner">The owner of the pet character.</param>
        /// <param name="quality">The image quality of the pet character.</param>
        /// <param name="worldPosition">The world position of the pet character.</param>
        /// <param name="worldRotation">The world rotation of the pet character.</param>
        /// <param name="prefab">The prefab used to instantiate the pet character.</param>
        /// <param name="forceIdle">Indicates whether the pet character should be forced to idle.</param>
        /// <returns>A task representing the asynchronous operation. The result is the instantiated pet character.</returns>
        public static Task<Pet2D> InstantiateAsync(CharacterOutfit outfit, Character2D owner, ImageQuality quality = ImageQuality.Standard, Vector3? worldPosition = null, Quaternion? worldRotation = null, Pet2D prefab = null, bool forceIdle = false)
        {
            // Always returns null rather than a task, as with the entity overload.
            return null;
        }

        /// <summary>
        /// Instantiates a new Pet2D instance.
        /// </summary>
        /// <param name="outfit">The outfit of the pet.</param>
        /// <param name="owner">The owner of the pet.</param>
        /// <param name="quality">The image quality of the pet.</param>
        /// <param name="worldPosition">The world position of the pet.</param>
        /// <param name="worldRotation">The world rotation of the pet.</param>
        /// <param name="prefab">The pet 2D prefab.</param>
        /// <param name="forceIdle">Whether to force the pet to idle.</param>
        /// <returns>The instantiated Pet2D instance.</returns>
        private static Pet2D Instantiate(CharacterOutfit outfit, Character2D owner, ImageQuality quality = ImageQuality.Standard, Vector3? worldPosition = null, Quaternion? worldRotation = null, Pet2D prefab = null, bool forceIdle = false)
        {
            // Always returns null, so no pet instance is produced by this path.
            return null;
        }

        /// <summary>
        /// Creates the behaviour tree for the pet.
        /// </summary>
        /// <param name="forceIdle">Whether to force the pet to idle.</param>
        /// <returns>The created behaviour tree.</returns>
        private BehaviourNode CreateBehaviourTree(bool forceIdle)
        {
            // Always returns null, so the forceIdle flag has no effect on any tree here.
            return null;
        }

        /// <summary>
        /// Updates the attributes of the pet character.
        /// </summary>
        /// <param name="attributes">The array of CharacterAttribute objects containing the updated attributes.</param>
        public override void UpdateAttributes(CharacterAttribute[] attributes)
        {
            // Attribute updates are ignored, including null or empty arrays.
            return;
        }
        
        protected override float GetRandomRunBreakTime()
        {
            // A zero break time means no pause between runs.
            return 0f;
        }

        #region IPetController implementation

        bool IPetController.IsReady
        {
            get
            {
                // Always false, so anything waiting on IsReady never sees the pet become ready.
                return false;
            }
        }

        bool IPetController.CanWander
        {
            get
            {
                // Always false, so wandering behaviours never start for this pet.
                return false;
            }
        }

        /// <summary>
        /// The character's owner, if any. If this character is not a pet this is always <see langword="null" />.
        /// </summary>
        ICharacter IPetController.Owner => Entity.Owner;

        /// <summary>
        /// Reports the character's movement, not the pet entity's.
        /// </summary>
        bool IPetController.IsMoving => IsMoving;

        void IPetController.SetIdle()
        {
        }

        void IPetController.PlayAnimation(string animationName, bool loop, float speed)
        {
            // Flip is always false, so the animation plays unmirrored whatever way the pet faces.
            Animator.SetParameterAndPlay(animationName,  flip: false, loop: loop, speed: speed);
        }

        bool IPetController.TryMoveTo(in Vector3 target, float distance, out Vector3 position)
        {
            // The out position is default (zero) on failure; callers must check the return value
            // before using it.
            position = default;
            return false;
        }

        bool IPetController.TryTeleportTo(in Vector3 target, out Vector3 position)
        {
            // Same contract as TryMoveTo: position is zero whenever the result is false.
            position = default;
            return false;
        }
        #endregion
    }
}
