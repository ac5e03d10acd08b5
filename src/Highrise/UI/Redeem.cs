using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>What a user got (e.g. a saved picture): the content it offers, each with what may be done with it.</summary>
    public class Redeem
    {
        public List<RedeemContentType> AvailableActions { get; } = new List<RedeemContentType>();
    }
}
