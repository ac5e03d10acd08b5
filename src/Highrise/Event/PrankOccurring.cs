using System;

namespace Highrise.Event
{
    /// <summary>
    /// Signal for when prank occurs in the donate arena.
    /// </summary>
    public partial struct PrankOccurring : ISignal
    {
        /// <summary>
        /// The user ID of the user receiving the prank
        /// </summary>
        public string UserId;
        
        /// <summary>
        /// Optional callback to be invoked when the toast animation completes
        /// </summary>
        public Action OnToastComplete;
    }
}
