namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        private CharacterAnimator2D _animator;

        /// <summary>
        /// The character's animation state machine, on its game object (added on first use).
        /// </summary>
        public CharacterAnimator2D Animator
        {
            get
            {
                if (_animator == null)
                {
                    _animator = GetComponent<CharacterAnimator2D>() ?? gameObject.AddComponent<CharacterAnimator2D>();
                }

                return _animator;
            }
        }
    }
}
