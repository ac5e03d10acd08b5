namespace Highrise.UI
{
    /// <summary>
    /// A page of the app by its name (as links name it, e.g. "energyrefill").
    /// </summary>
    public class PageLink
    {
        public string Name { get; }

        public PageLink(string name) => Name = name;

        /// <summary>The command that opens the page; a name of no page opens as a link.</summary>
        public IAppCommand ToCommand() => Name switch
        {
            "energyrefill" => new RouteToEnergyRefill(),
            _ => new AppOpenUrl { url = Name },
        };
    }
}
