namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        private CharacterMoveController _moveController;

        /// <summary>The character's move controller, made on first use.</summary>
        public CharacterMoveController MoveController => _moveController ??= new CharacterMoveController(this);
    }
}
