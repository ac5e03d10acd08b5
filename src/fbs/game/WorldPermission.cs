/*
 * Lists the actions a world permission can name, numbered 0 to 21 with no gaps or aliases. No
 * underlying type is given, so it is stored as an int and each value maps to exactly one name.
 */
namespace fbs.game
{
    public enum WorldPermission
    {
        EditWorld = 0,
        DeleteWorld = 1,
        InviteMembers = 2,
        RemoveMembers = 3,
        ManageMemberRoles = 4,
        ManageRoles = 5,
        ViewAnalytics = 6,
        JoinPrivateBuilds = 7,
        UploadBuilds = 8,
        ReleaseBuilds = 9,
        ManageProducts = 10,
        ManageApiKeys = 11,
        ViewStorage = 12,
        EditStorage = 13,
        ViewInventory = 14,
        EditInventory = 15,
        ViewServerLogs = 16,
        UploadPosts = 17,
        KickUser = 18,
        BanUser = 19,
        MuteUser = 20,
        AddRemoveVoice = 21,
    }
}
