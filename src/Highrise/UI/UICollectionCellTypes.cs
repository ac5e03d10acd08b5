namespace Highrise.UI
{
    /// <summary>
    /// The cell type keys of the conversations lists: cells of one key share a layout, so a
    /// recycled cell is only reused for a row of the same key.
    /// </summary>
    public static class UICollectionCellTypes
    {
        public const int Invalid = -1;
        public const int ConversationNormal = 0;
        public const int ConversationCreatorsNormalConversation = 1;
        public const int ConversationsCrew = 2;
        public const int ConversationsCrewsHeader = 3;
        public const int ConversationUser = 4;
        public const int ConversationVIP = 5;
        public const int ConversationTrending = 6;
        public const int ConversationMarketplace = 7;
        public const int ConversationEmptyView = 8;
        public const int ConversationsSearchNormal = 9;
        public const int ConversationsSearchUser = 10;
        public const int ConversationsSearchNormalHeader = 11;
        public const int ConversationsSearchUserHeader = 12;
        public const int Header = 13;
        public const int Empty = 14;
    }
}
