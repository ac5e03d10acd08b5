/// <summary>
/// The gallery of profile backgrounds, for the views that import it (`using static`); the look
/// post editor uses none of its members yet.
/// </summary>
public static partial class BackgroundsGallery
{
}
