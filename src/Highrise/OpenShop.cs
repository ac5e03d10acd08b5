/*
 * Command with no fields, so its type alone is the request.
 */
namespace Highrise
{
    public class OpenShop : IAppCommand
    {
    }
}
