namespace Highrise
{
    /// <summary>
    /// What a numbered item (NFI) says of its kind: its flavor, "kind-Label" (e.g. "gold-Golden"),
    /// or empty for a standard one.
    /// </summary>
    public class ItemNfiInfo
    {
        public string flavor { get; }

        public ItemNfiInfo(string flavor)
        {
            this.flavor = flavor;
        }
    }
}
