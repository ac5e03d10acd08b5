/*
 * Signed-byte social sign-in service; Facebook, 0, is the default.
 */
namespace fbs.networking.http
{
    public enum SocialLoginType : sbyte
    {
        Facebook = 0,
        Google = 1,
        Snapchat = 2
    }
}
