namespace Highrise.Server.Futures
{
    /// <summary>An item a container will give once opened; used once it was given.</summary>
    public class FutureGameItem : GameItem
    {
        public FutureGameItem(GameItem item) : base(item)
        {
        }

        public bool IsUsed { get; set; }
    }
}
