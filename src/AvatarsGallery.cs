using Highrise.UI;

/// <summary>
/// The gallery of the user's avatar as the closet shows it, for the views that import it
/// (`using static`): the scene the closet renders the avatar and its pet in.
/// </summary>
public class AvatarsGallery
{
    public static AvatarsGallery Instance { get; } = new AvatarsGallery();

    /// <summary>The scene of the closet shown now; null while none is.</summary>
    public ClosetScene IvLibraryScene => UICloset.Instance?.IvLibraryScene;
}
