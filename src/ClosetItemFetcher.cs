/// <summary>
/// What fetches the closet's items for the views that import it (`using static`); the look
/// post editor uses none of its members yet.
/// </summary>
public static partial class ClosetItemFetcher
{
}
