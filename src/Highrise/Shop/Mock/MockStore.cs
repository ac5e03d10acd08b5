namespace Highrise.Shop.Mock
{
    /// <summary>
    /// The store used while in-app purchases are off: one that is never started, so it holds no
    /// products and sells nothing.
    /// </summary>
    public class MockStore : ShopService
    {
        public static MockStore Default { get; } = new MockStore();
    }
}
