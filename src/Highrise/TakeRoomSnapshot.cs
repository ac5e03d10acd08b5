/*
 * An app command whose only state is a settable OnClosed action.
 */
using System;

namespace Highrise
{
    public class TakeRoomSnapshot : IAppCommand
    {
        public Action OnClosed { get; set; }
    }
}
