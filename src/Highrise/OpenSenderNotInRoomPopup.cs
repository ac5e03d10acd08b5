/*
 * Command carrying an experience location, the invite text, a deep link URL and a callback for
 * joining.
 */
using System;

namespace Highrise
{
    public class OpenSenderNotInRoomPopup : IAppCommand
    {
        public ExperienceLocation Location { get; set; }
        public string ExperienceInvite { get; set; }
        public string DeepLinkUrl { get; set; }
        public Action OnJoin { get; set; }
    }
}
