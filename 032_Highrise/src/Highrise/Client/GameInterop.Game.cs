namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        /// <summary>
        /// A native game (client or server) bound to a VM. It has no managed fields: code only
        /// holds it as Game*.
        /// </summary>
        public struct Game
        {
        }
    }
}
