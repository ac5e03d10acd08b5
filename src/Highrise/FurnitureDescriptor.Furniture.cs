using System;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    // What a placed piece reads off its descriptor besides the catalog record: its loaded asset,
    // who owns it and how it is sold, its indicator and its offset, its tag and modifiers.
    public partial class FurnitureDescriptor
    {
        private FurnitureAsset _asset;

        /// <summary>
        /// The loaded asset of this piece: the one set here, else the cached one, else null.
        /// </summary>
        public FurnitureAsset Asset
        {
            get
            {
                if (_asset == null && FurnitureAsset.TryGet(this, out FurnitureAsset asset))
                {
                    _asset = asset;
                }

                return _asset;
            }
            set => _asset = value;
        }

        /// <summary>
        /// The descriptor's id (older name).
        /// </summary>
        public string ID => Id;

        /// <summary>
        /// The asset build the images of this piece belong to: its asset version.
        /// </summary>
        public int buildVersion => AssetVersion;

        public string OwnerId;

        /// <summary>
        /// The id the owner holds pieces under: derived from the owner's id (Empty without owner).
        /// </summary>
        public ObjectId CollisionId => string.IsNullOrEmpty(OwnerId) ? ObjectId.Empty : ObjectId.Empty.Child(OwnerId);

        public int Price;

        public bool AccountBound;

        public Furniture.Indicator Indicator;

        /// <summary>
        /// Where the indicator shows, from the piece's origin.
        /// </summary>
        public Vector3 IndicatorOffset;

        /// <summary>
        /// Link of the piece's action indicator, "grab_&lt;userId&gt;_1_&lt;category&gt;_&lt;itemId&gt;" for a
        /// featured grab.
        /// </summary>
        public string ActionIndicatorLink;

        public bool DropOwnerIndicator;

        public bool DropIfOwner;

        /// <summary>
        /// The tag the descriptor modifiers of a room name this piece by.
        /// </summary>
        public string Tag;

        public DescriptorModifier[] Modifiers;

        /// <summary>
        /// Raised when a state's asset of this piece has been resolved.
        /// </summary>
        public event Action<FurnitureDescriptor, FurnitureState> HandleResolveStateAsset;

        public void ResolveStateAsset(FurnitureState state)
        {
            HandleResolveStateAsset?.Invoke(this, state);
        }
    }
}
