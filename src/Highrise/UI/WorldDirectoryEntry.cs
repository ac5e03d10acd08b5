/*
 * Describes a world row in the directory; its Type is always World. Optional ad metadata and a
 * caption are set only through the constructor. The provider binds World and AdMetadata into
 * featured and sponsored cells.
 */
using System;

namespace Highrise.UI
{
    public struct WorldDirectoryEntry : IDirectoryProviderEntry
    {
        private IDirectoryProviderEntry.DisplayType _displayType;

        public int Type => (int)UIDirectoryEntryType.World;

        private WorldInfo _worldInfo;

        private AdMetadata _adMetadata;

        private string _customCaption;

        public IDirectoryProviderEntry.DisplayType DisplayType { get => _displayType; private set => _displayType = value; }
        public WorldInfo World { get => _worldInfo; private set => _worldInfo = value; }

        public AdMetadata AdMetadata { get => _adMetadata; private set => _adMetadata = value; }

        public string CustomCaption { get => _customCaption; private set => _customCaption = value; }

        /// <summary>
        /// True only when ad metadata exists and at least one of its three network flags is set;
        /// null metadata gives false.
        /// </summary>
        public bool IsSponsored { get => AdMetadata != null && (AdMetadata.IsLinkedIn || AdMetadata.IsTikTok || AdMetadata.IsMeta); }

        public WorldDirectoryEntry(WorldInfo world,
            IDirectoryProviderEntry.DisplayType displayType = IDirectoryProviderEntry.DisplayType.Default,
            AdMetadata adMetadata = null,
            string customCaption = null)
        {
            _worldInfo = world;
            _adMetadata = adMetadata;
            _customCaption = customCaption;
            _displayType = displayType;
        }
    }
}
