namespace Highrise
{
    public class RouteToDreamResult : IAppCommand
    {
        public bool Simple { get; set; }

        /// <summary>The pull whose result the route shows.</summary>
        public Shop.GachaResult GachaResult { get; set; }
    }
}
