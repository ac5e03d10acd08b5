using System;

namespace Highrise
{
    /// <summary>An emote preview was asked for while another item is being bought.</summary>
    public class EmotePreviewBlockedBecauseCurrentlyBuyingOtherItemException : Exception
    {
        public EmotePreviewBlockedBecauseCurrentlyBuyingOtherItemException()
            : base("An emote preview cannot open while another item is being bought.")
        {
        }
    }
}
