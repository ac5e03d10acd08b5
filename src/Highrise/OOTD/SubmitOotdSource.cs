/*
 * Names where an OOTD submission comes from; values count from zero in order, so inserting one
 * shifts all later values.
 */
namespace Highrise.OOTD
{
    public enum SubmitOotdSource
    {
        ClosetCameraFinishButton,
        ClosetCameraSharingFinishButton,
        FeedPostShared,
        FeedDiscoverTabBanner,
        ClosetButton,
        DeepLink,
        Unknown,
        CharacterEditor,
        Closet,
        Profile,
        AppIcon,
        Branding,
        Emeu,
        App,
        Vending,
        VendingHelp
    }
}
