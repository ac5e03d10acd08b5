/*
 * An app command with no fields; only its type is carried.
 */
namespace Highrise
{
    public class RouteToPrivacyPolicyPage : IAppCommand
    {
    }
}
