namespace Highrise {
  public partial class Outfit {
    /// <summary>The pieces of the outfit as a post's upload names them (a copy).</summary>
    public ClothingEntity[] ToUploadParamsItems() => (ClothingEntity[])(_clothing ?? new ClothingEntity[0]).Clone();

    /// <summary>
    /// Posts the outfit to the feed with the options' caption (a photo post when they have media):
    /// the post as the server kept it.
    /// </summary>
    public System.Threading.Tasks.Task<Highrise.Feed.Post> PostToFeed(Highrise.UI.PostOutfitOptions options) =>
      Highrise.Network.Feed.CreatePostAsync(AsyncContext.Default,
        options?.Files?.Length > 0 ? fbs.feed.PostType.Photo : fbs.feed.PostType.Text, options?.Caption ?? string.Empty);
  }
}
