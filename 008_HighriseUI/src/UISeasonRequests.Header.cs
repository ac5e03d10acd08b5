namespace Highrise.UI
{
    public partial class UISeasonRequests
    {
        [Bind] private UISeasonRequestsHeader _header;
    }
}
