using System.Collections.Generic;

namespace Highrise.Service
{
    /// <summary>
    /// The gachas the client knows, by id, and the daily gift's gacha with the days of its cycle.
    /// </summary>
    public static class Gacha
    {
        public static Dictionary<string, GachaInfo> GachaInfoByIds { get; } = new Dictionary<string, GachaInfo>();

        public static string DailyGachaId { get; set; } = string.Empty;

        public static int DailyCycle { get; set; }
    }
}
