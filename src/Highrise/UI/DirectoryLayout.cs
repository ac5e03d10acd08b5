namespace Highrise.UI
{
    /// <summary>How a directory tab lays its entries out: the layout's parameters.</summary>
    public class DirectoryLayout
    {
        public DirectoryLayoutParameters Parameters { get; }

        public DirectoryLayout(DirectoryLayoutParameters parameters)
        {
            Parameters = parameters;
        }
    }
}
