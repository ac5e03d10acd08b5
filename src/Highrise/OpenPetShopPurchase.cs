/*
 * Command naming a pet and colour by id, with callbacks for buying and for info.
 */
using System;

namespace Highrise
{
    public class OpenPetShopPurchase : IAppCommand
    {
        public string PetId { get; set; }
        public string ColorId { get; set; }
        public Action OnBuy { get; set; }
        public Action OnInfo { get; set; }
    }
}
