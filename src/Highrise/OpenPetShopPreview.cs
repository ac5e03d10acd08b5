/*
 * Command naming a pet and colour by id, with a callback for buying.
 */
using System;

namespace Highrise
{
    public class OpenPetShopPreview : IAppCommand
    {
        public string PetId { get; set; }
        public string ColorId { get; set; }
        public Action OnBuy { get; set; }
    }
}
