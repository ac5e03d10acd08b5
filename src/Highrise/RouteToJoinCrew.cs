/*
 * Command with no fields, so its type is its whole payload.
 */
using Highrise.UI;

namespace Highrise;

public class RouteToJoinCrew : IAppCommand
{
}
