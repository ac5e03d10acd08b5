using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Fetches the provider's data again from its first page (as RefreshAsync).</summary>
        public Task ReloadPage() => RefreshAsync();

        /// <summary>
        /// Sets the cells up with their provider, laid out by layout where one is given (else as they
        /// are); the touch flag changes nothing here, as in the full SetUp.
        /// </summary>
        public void SetUp(UICollectionProvider provider, UICollectionLayout layout, bool virtualizedOnTouchDown)
        {
            if (layout != null)
                Layout = layout;
            SetUp(provider);
        }
    }
}
