/*
 * Builds a client-side view of one furniture descriptor from its FlatBuffers record. The
 * constructor fixes the id and hands the record to Update, which can be called again later with a
 * newer record to refresh every record-derived property in place. Update turns each union field of
 * the record (the descriptor modifier, the action and the render type) into a wrapper object by
 * switching on the union's tag. An absent union or an unmatched tag gives null. Direction,
 * BundleId and Scale are set by callers rather than by Update, so they keep their values across a
 * refresh.
 */
using fbs.furniture;
using fbs.ui;
using Highrise.Client;
using Highrise.Design;
using Highrise.Leaderboards;
using Highrise.Lua;
using Highrise.Lua.Generated;
using Highrise.Studio;
using CaltaNia;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    public partial class FurnitureDescriptor : IItemDescriptor
    {
        private string _childDescriptorId;

        /// <summary>
        /// Chosen in Update from the record's render type; it is null when the record has no render
        /// type or one that no case matches.
        /// </summary>
        public FurnitureRenderData RenderData { get; private set; }
        public ItemDescriptorType Type => ItemDescriptorType.Furniture;
        /// <summary>
        /// Set once at construction and never changed by Update; BundleId falls back to it.
        /// </summary>
        public string Id { get; }
        public string Name { get; private set; }
        public IFurnitureDescriptorModifier DescriptorModifier { get; private set; }
        public bool IsWalkable { get; private set; }
        public fbs.furniture.MovePattern MovePattern { get; private set; }
        public fbs.room.iso.RenderLayer RenderLayer { get; private set; }
        public fbs.furniture.FurnitureType FurnitureType { get; private set; }
        public FurnitureAction Action { get; private set; }
        /// <summary>
        /// Fixed regardless of the record.
        /// </summary>
        public ItemRarity Rarity => ItemRarity.Unique;
        public ShopAttributes ShopAttributes { get; private set; }

        public IEnumerable<fbs.item.ColorTag> ColorTags => default;
        public string ChildDescriptorId => _childDescriptorId;
        /// <summary>
        /// Fixed regardless of the record.
        /// </summary>
        public bool IsTradable => false;
        public bool HasUseAction => default;
        public string ThumbnailUrl { get; private set; }
        public string ImageUrl { get; private set; }
        public int AssetVersion { get; private set; }
        /// <summary>
        /// The direction the furniture faces as drawn in its bundle (south-east, front right,
        /// unless set).
        /// </summary>
        public fbs.geometry.IsoDirection Direction { get; set; } = fbs.geometry.IsoDirection.SouthEast;
        /// <summary>
        /// Id of the asset bundle the furniture's images come in; the descriptor's own id unless
        /// set.
        /// </summary>
        public string BundleId
        {
            // The fallback is applied on every read, so while no bundle id is set (or after null
            // is assigned) the bundle id tracks Id.
            get => _bundleId ?? Id;
            set => _bundleId = value;
        }
        private string _bundleId;
        /// <summary>
        /// Scale of the furniture's images in the room (one unless set).
        /// </summary>
        public float Scale { get; set; } = 1f;

        /// <summary>
        /// Id must be set before Update runs, since Update does not take an id.
        /// </summary>
        public FurnitureDescriptor(string id, fbs.furniture.FurnitureDescriptor raw)
        {
            Id = id;
            // The constructor and later refreshes share this one path, so a fresh descriptor and a
            // refreshed one end up filled the same way.
            Update(raw);
        }

        public void Update(fbs.furniture.FurnitureDescriptor raw)
        {
            // The null-conditional makes a missing modifier union fall through to the discard arm
            // and give null, as an unknown tag also does. Every case except Hideable reads its
            // payload from the union.
            DescriptorModifier = raw.DescriptorModifier?.Type switch
            {
                Highrise.Lua.DescriptorModifierType.Skate => new Skates(raw.DescriptorModifier.Value.AsSkates()),
                Highrise.Lua.DescriptorModifierType.CustomVideo => new CustomVideo(raw.DescriptorModifier.Value.AsCustomVideo()),
                Highrise.Lua.DescriptorModifierType.RandomVideo => new RandomVideo(raw.DescriptorModifier.Value.AsRandomVideo()),
                Highrise.Lua.DescriptorModifierType.VideoSpeaker => new VideoSpeaker(raw.DescriptorModifier.Value.AsVideoSpeaker()),
                Highrise.Lua.DescriptorModifierType.PhotoFrame => new PhotoFrame(raw.DescriptorModifier.Value.AsPhotoFrame()),
                Highrise.Lua.DescriptorModifierType.Doorway => new DoorwayModifier(raw.DescriptorModifier.Value.AsDoorway()),
                Highrise.Lua.DescriptorModifierType.MailRoute => new MailRoute(raw.DescriptorModifier.Value.AsMailRoute()),
                Highrise.Lua.DescriptorModifierType.MailBox => new MailBox(raw.DescriptorModifier.Value.AsMailBox()),
                Highrise.Lua.DescriptorModifierType.CustomIcon => new CustomIcon(raw.DescriptorModifier.Value.AsCustomIcon()),
                Highrise.Lua.DescriptorModifierType.Lua => new LuaFurnitureModifier(raw.DescriptorModifier.Value.AsLua()),
                Highrise.Lua.DescriptorModifierType.WallClock => new WallClock(raw.DescriptorModifier.Value.AsWallClock()),
                Highrise.Lua.DescriptorModifierType.Jumpable => new Jumpable(raw.DescriptorModifier.Value.AsJumpable()),
                Highrise.Lua.DescriptorModifierType.HighriseGameScreen => new HighriseGameScreen(raw.DescriptorModifier.Value.AsHighriseGameScreen()),
                Highrise.Lua.DescriptorModifierType.LeaderboardScreen => new LeaderboardScreenModifier(raw.DescriptorModifier.Value.AsLeaderboardScreen()),
                Highrise.Lua.DescriptorModifierType.Hideable => new Hideable(),
                Highrise.Lua.DescriptorModifierType.LeaderboardReporterDevice => new LeaderboardReporterDevice(raw.DescriptorModifier.Value.AsLeaderboardReporterDevice()),
                Highrise.Lua.DescriptorModifierType.Inbox => new InboxModifier(raw.DescriptorModifier.Value.AsInbox()),
                Highrise.Lua.DescriptorModifierType.SpotifyRoom => new SpotifyRoom(raw.DescriptorModifier.Value.AsSpotifyRoom()),
                Highrise.Lua.DescriptorModifierType.PhotoStore => new PhotoStore(raw.DescriptorModifier.Value.AsPhotoStore()),
                Highrise.Lua.DescriptorModifierType.Taxi => new Taxi(raw.DescriptorModifier.Value.AsTaxi()),
                _ => null,
            };
            // An empty name is stored as null, so callers only have to check for null.
            Name = string.IsNullOrEmpty(raw.Name) ? null : raw.Name;
            IsWalkable = raw.IsWalkable;
            // The move pattern comes from the record's CanMove field.
            MovePattern = raw.CanMove;
            RenderLayer = raw.RenderLayer;
            FurnitureType = raw.Type;
            // Only the game-entry-device action is mapped. A missing action or any other action
            // type leaves Action null.
            Action = raw.Action?.Type switch
            {
                ItemActionType.HighriseGameEntryDevice => new HighriseGameEntryDeviceAction(raw.Action.Value.AsHighriseGameEntryDevice()),
                _ => default
            };
            // This is never read from the record, so every update leaves it null.
            ShopAttributes = null;
            ThumbnailUrl = raw.ThumbnailUrl;
            ImageUrl = raw.ImageUrl;
            AssetVersion = raw.AssetVersion;
            // Window, WallClutter and WallMounted all build WallFurnitureRenderData, just as Wall
            // does, so those four types share one render-data class. Any other tag, or a missing
            // render type, gives null.
            RenderData = raw.RenderType?.Type switch
            {
                FurnitureRenderType.Flat => new FlatFurnitureRenderData(raw.RenderType.Value.AsFlat()),
                FurnitureRenderType.Wall => new WallFurnitureRenderData(raw.RenderType.Value.AsWall()),
                FurnitureRenderType.Wallpaper => new WallpaperFurnitureRenderData(raw.RenderType.Value.AsWallpaper()),
                FurnitureRenderType.Carpet => new CarpetFurnitureRenderData(raw.RenderType.Value.AsCarpet()),
                FurnitureRenderType.Ceiling => new CeilingFurnitureRenderData(raw.RenderType.Value.AsCeiling()),
                FurnitureRenderType.Sticker => new StickerFurnitureRenderData(raw.RenderType.Value.AsSticker()),
                FurnitureRenderType.Poster => new PosterFurnitureRenderData(raw.RenderType.Value.AsPoster()),
                FurnitureRenderType.Decoration => new DecorationFurnitureRenderData(raw.RenderType.Value.AsDecoration()),
                FurnitureRenderType.Window => new WallFurnitureRenderData(raw.RenderType.Value.AsWindow()),
                FurnitureRenderType.WallClutter => new WallFurnitureRenderData(raw.RenderType.Value.AsWallClutter()),
                FurnitureRenderType.WallMounted => new WallFurnitureRenderData(raw.RenderType.Value.AsWallMounted()),
                _ => default
            };
        }
    }
}
