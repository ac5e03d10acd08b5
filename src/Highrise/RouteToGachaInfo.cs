using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise;

/// <summary>
/// Show the gacha info page for a given gacha
/// </summary>
public class RouteToGachaInfo : IAppCommand
{
    /// <summary>
    /// Gacha whose info page is shown.
    /// </summary>
    public Gacha Gacha;

    public RouteToGachaInfo(Gacha gacha)
    {
        Gacha = gacha;
    }
}
