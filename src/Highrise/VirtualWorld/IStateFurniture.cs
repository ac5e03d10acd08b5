using System;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A piece whose look is one of its container states, which the designer picks.
    /// </summary>
    public interface IStateFurniture
    {
        int CurrentContainerStateId { get; }

        /// <summary>Raised with the new state's id.</summary>
        event Action<int> StateChanged;

        Sprite GetCurrentThumbnail();
    }
}
