namespace Highrise
{
    public class PoseScene : CharacterRoom
    {
        private Highrise.VirtualWorld.Character2D _character;

        /// <summary>
        /// Setter is private, so only PoseScene itself assigns the character; outsiders only read
        /// it.
        /// </summary>
        public Highrise.VirtualWorld.Character2D Character
        {
            get { return _character; }
            private set { _character = value; }
        }
    }
}
