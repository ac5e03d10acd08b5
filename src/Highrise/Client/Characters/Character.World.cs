namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        /// <summary>The game of the world the character is in.</summary>
        internal WorldGame World => WorldGame.Active;

        /// <summary>The scene the character is bound to; null before it is bound.</summary>
        internal WorldScene WorldScene => Scene;
    }
}
