/*
 * Command carrying the expiration time for the active super boost dialog.
 */
using System;

namespace Highrise
{
    public class OpenActiveSuperBoostDialog : IAppCommand
    {
        public DateTime ExpirationTime { get; set; }
    }
}
