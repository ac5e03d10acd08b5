namespace Shop.Table
{
    /// <summary>A url table's row: the page it points to.</summary>
    public class UrlTableData
    {
        public string Url { get; }

        public UrlTableData(string url)
        {
            Url = url;
        }
    }
}
