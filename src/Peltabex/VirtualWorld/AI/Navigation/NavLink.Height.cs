namespace Peltabex.VirtualWorld.AI.Navigation
{
    public partial struct NavLink
    {
        // How far the end stands above the start on a link that climbs or drops; 0 on a flat link
        public float Height;
    }
}
