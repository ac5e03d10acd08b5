/*
 * Holds a game item together with a giftable id string; the constructor only stores both values,
 * and either property can be replaced afterwards.
 */
using Highrise.App;
using Highrise;
using Highrise.Client;
using Highrise.Logging;
using UnityEngine;
using UnityEngine.Pool;
using Object = UnityEngine.Object;
using Logger = Highrise.Logging.Logger;

namespace Highrise.UI
{
    public partial class GiftableGameItem
    {
        public Highrise.GameItem Item { get; set; }
        public string GiftableId { get; set; }
        
        public GiftableGameItem(GameItem item, string giftableId)
        {
            this.Item = item;
            this.GiftableId = giftableId;
        }
    }
}
