using System;
using System.Collections.Generic;
using Highrise.Client.Characters;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Data that an avatar's behaviours share through their blackboard.
    /// </summary>
    public partial class Avatar
    {
        /// <summary>The outfits an avatar wears; the one the user dresses is Normal.</summary>
        public enum Outfits
        {
            Normal,
        }

        /// <summary>
        /// The animations an avatar's behaviours pick from, kept in the blackboard under
        /// "animations".
        /// </summary>
        public sealed class _Animations
        {
            public _Animations(IEnumerable<CharacterAnimation> value)
            {
                Value = value ?? Array.Empty<CharacterAnimation>();
            }

            public IEnumerable<CharacterAnimation> Value { get; }
        }
    }
}
