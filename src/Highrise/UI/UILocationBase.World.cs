namespace Highrise.UI
{
    public partial class UILocationBase
    {
        /// <summary>Shows the world of profile (its info as a location).</summary>
        public void BindWorld(WorldProfile profile)
        {
            if (profile?.Info != null)
                BindLocation(profile.Info);
        }
    }
}
