namespace Highrise.UI
{
    /// <summary>The sheet listing who liked a post.</summary>
    public class UILikersAndLoversSheet : UISheet
    {
        /// <summary>The post whose likers the sheet lists.</summary>
        public string PostId { get; set; }
    }
}
