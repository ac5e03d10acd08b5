namespace Peltabex.Containers
{
    /// <summary>
    /// An owned stack as the gift list shows it: whom it is on its way to, its link and its name.
    /// </summary>
    public partial class ContainerItem
    {
        /// <summary>The user name of the user the stack is on its way to as a gift; null when it is not.</summary>
        public string GiftingUsername { get; set; }

        /// <summary>The stack is on its way to another user as a gift.</summary>
        public bool Gifting => !string.IsNullOrEmpty(GiftingUsername);

        /// <summary>The descriptor of what the stack holds.</summary>
        public Container definition => Descriptor;

        /// <summary>The stack's catalog link, to share or trade it by.</summary>
        public ContainerItemLink Trade => new ContainerItemLink(this);

        /// <summary>The stack's name as a list shows it, linked to url.</summary>
        public string GetDisplayName(string url) => $"<link=\"{url}\">{Name}</link>";
    }
}
