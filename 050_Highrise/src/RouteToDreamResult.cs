namespace Highrise
{
    public class RouteToDreamResult : IAppCommand
    {
        public bool Simple { get; set; }
    }
}
