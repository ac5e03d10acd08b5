namespace Highrise.UI
{
    public partial struct UITipJarAddress
    {
        /// <summary>The address names a tip jar.</summary>
        public bool isAvailable => !string.IsNullOrEmpty(_tipJarId);

        /// <summary>What the tip jar's content is kept under on the server: its room.</summary>
        public string contentRef => RoomId;
    }
}
