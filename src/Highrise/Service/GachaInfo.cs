using System;

namespace Highrise.Service
{
    /// <summary>
    /// What the client knows of a gacha: its id and when the user first redeemed it (null: never).
    /// </summary>
    public class GachaInfo
    {
        public string Id { get; }

        public DateTime? FirstReedemedTimeStamp { get; set; }

        public GachaInfo(string id)
        {
            Id = id;
        }
    }
}
