using System;
using System.Collections.Generic;
using System.Linq;
using com.pz.core.solidobjects;
using fbs.geometry;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    // The asset as the 2D furniture of scripts reads it: its id, states, directions, default
    // state and scene object.
    public partial class FurnitureAsset
    {
        public string descriptorId => Descriptor?.Id;

        public IReadOnlyList<FurnitureState> states => States ?? Array.Empty<FurnitureState>();

        /// <summary>The asset's directions and state records.</summary>
        public Description descriptor => new Description(this);

        /// <summary>The state the furniture shows first: the first of its states; null without any.</summary>
        public string defaultStateName => States != null && States.Length > 0 ? States[0].Name : null;

        /// <summary>Furniture a user made (its descriptor names its creator's template), not the shop's.</summary>
        public bool userFurniture => Descriptor?.Template != null && Descriptor.Template.Id != 0;

        /// <summary>The asset's scene object: its first prefab; null without one.</summary>
        public GameObject gameObject => Prefabs.Count > 0 ? Prefabs[0] : null;

        public sealed class Description
        {
            private readonly FurnitureAsset _asset;

            public Description(FurnitureAsset asset)
            {
                _asset = asset;
            }

            public IsoDirection[] directions => _asset.Directions ?? Array.Empty<IsoDirection>();

            /// <summary>A record of each of the asset's states, in order.</summary>
            public IEnumerable<StateRecord<IFurniture>> states => _asset.states.Select(state => new StateRecord<IFurniture>(state?.Name));
        }
    }
}
