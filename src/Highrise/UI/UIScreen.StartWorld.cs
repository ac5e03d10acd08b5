namespace Highrise.UI
{
    public partial class UIScreen
    {
        /// <summary>
        /// Joins the world at its address.
        /// </summary>
        public static void StartWorld(WorldProfile world)
        {
            var address = world?.Info?.Address;
            if (address == null)
                return;
            Game.Instance?.JoinRoom(address);
        }
    }
}
