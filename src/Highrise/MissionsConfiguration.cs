namespace Highrise
{
    /// <summary>What the missions screen is opened with: the context it loads in.</summary>
    public class MissionsConfiguration
    {
        public AsyncContext asyncContext;
    }
}
