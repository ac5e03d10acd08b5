using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        private FurnitureStateMachine _stateMachine;

        /// <summary>
        /// The machine over this piece's states and the places they offer; null for a piece
        /// without states.
        /// </summary>
        public FurnitureStateMachine StateMachine =>
            States == null || States.Length == 0 ? null : (_stateMachine ??= new FurnitureStateMachine(this));

        /// <summary>The anchors the current state has switched on.</summary>
        internal IReadOnlyList<Anchor2D> ActiveAnchors =>
            _anchors?.Where(anchor => anchor != null && anchor.gameObject.activeSelf).ToArray() ?? Array.Empty<Anchor2D>();
    }
}
