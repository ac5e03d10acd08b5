namespace Highrise
{
    /// <summary>Owned items as models: each one's stack, the sets it equips in, and the amount the account holds.</summary>
    public class ModelItemList
    {
        public Model[] items;

        public class Model
        {
            public int stackId;
            public string[] equippableCollectionIds;
            public int accountTotalAmount;
        }
    }
}
