namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        private Movement2D _movement2D;

        /// <summary>The character's movement on the floor's plane, made on first use.</summary>
        public Movement2D Movement2D => _movement2D ??= new Movement2D(this);

        /// <summary>
        /// Set by whoever handles a tap on this character, read by behaviour conditions; false until
        /// the first tap.
        /// </summary>
        public bool WasClicked { get; set; }

        private CharacterNavigationController _navigationController;

        /// <summary>The engine nav mesh agent on this character's object; null when it has none.</summary>
        public UnityEngine.AI.NavMeshAgent NavMeshAgent => GetComponent<UnityEngine.AI.NavMeshAgent>();

        /// <summary>Walks the character along nav mesh paths, made on first use.</summary>
        public CharacterNavigationController NavigationController => _navigationController ??= new CharacterNavigationController(this);

        private CharacterStateMachine _stateMachine;
        private AnimationTargetController _animationTargetController;

        /// <summary>What the character is doing, as a state, made on first use.</summary>
        public CharacterStateMachine StateMachine => _stateMachine ??= new CharacterStateMachine(this);

        /// <summary>The animations the character plays toward others, made on first use.</summary>
        public AnimationTargetController AnimationTargetController => _animationTargetController ??= new AnimationTargetController();
    }
}
