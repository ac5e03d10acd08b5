/*
 * Turns a furniture bundle zip on the asset server into a FurnitureAsset with its states,
 * directions, anchors and an optional child asset. The static LoadAsync downloads the archive and
 * reads furni.json into a descriptor. It then hands that descriptor to the nested Loader, which
 * downloads the bundle again by its BundleId and tags each atlas sprite. The Loader builds one
 * working record per state, reorders those records by the descriptor's facing, and writes atlas
 * offsets, sizes and part pivots into the shared FurnitureState objects. The public query methods
 * walk the resulting States array in order, and LoadTexture reopens the cached zip to parse its
 * atlas.pvr.ccz texture.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using fbs.geometry;
using GameEditor.VirtualWorld;
using Highrise.Assets;
using Highrise.Core;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Lighting;
using Highrise.VirtualWorld.World;
using Highrise.VirtualWorld.World.Rendering;
using Newtonsoft.Json;
using CaltaNia;
using CaltaNia.Platform;
using PVRImporter;
using UnityEngine;

namespace Highrise
{
    [Asset(AssetType.Furniture)]
    public partial class FurnitureAsset : Asset
    {
        /// <summary>
        /// Filled with the asset server base URL and the bundle id; no slash is inserted before
        /// "furni", so the base URL has to end with one.
        /// </summary>
        private const string AssetUrl = "{0}furni/{1}.zip";
        /// <summary>
        /// Cache URI pattern for a bundle zip; LoadTexture fills it to look the archive up in the
        /// asset cache.
        /// </summary>
        public const string AssetPath = "cache:///cdn/furni/{0}.zip";
        /// <summary>
        /// Set by the Loader, then replaced by the static LoadAsync with the descriptor the caller
        /// passed in.
        /// </summary>
        public FurnitureDescriptor Descriptor { get; private set; }
        /// <summary>
        /// Keeps the descriptor's original order; the Loader only reorders its own working array,
        /// but both hold the same FurnitureState objects, so atlas data written during loading
        /// shows up here.
        /// </summary>
        public FurnitureState[] States { get; private set; }
        /// <summary>
        /// Distinct state directions in the order they first appear in the descriptor.
        /// </summary>
        public IsoDirection[] Directions { get; private set; }
        /// <summary>
        /// One anchor per distinct pair of state Id and anchor type, listing every direction that
        /// pair was declared for.
        /// </summary>
        public FurnitureAnchor[] Anchors { get; private set; }
        /// <summary>
        /// Set only when the descriptor names a child, and disposed together with this asset.
        /// </summary>
        public FurnitureAsset ChildAsset { get; private set; }

        /// <summary>
        /// Builds one FurnitureAsset from a descriptor; its fields hold the state of a single load,
        /// and a fresh Loader is created for each load, including the recursive child load.
        /// </summary>
        private class Loader
        {
            /// <summary>
            /// Working record pairing a state with the image names whose sprites give it an atlas
            /// rectangle.
            /// </summary>
            private class FurnitureStateInfo
            {
                public FurnitureState State;
                public bool IsMirrored;
                /// <summary>
                /// Image names in top, bottom, main order with blank ones left out; placeholder
                /// states have none.
                /// </summary>
                public string[] Images;
            }

            /// <summary>
            /// The asset being built; created at the start of LoadAsync and returned at its end.
            /// </summary>
            private FurnitureAsset _asset;
            /// <summary>
            /// Filled only when a child is loaded; otherwise it stays null and is copied to the
            /// asset as is.
            /// </summary>
            private FurnitureAsset _childAsset;
            private const string DefaultRenderStateName = "default";
            private List<FurnitureAnchor> _anchors;
            /// <summary>
            /// Working copy of the states, first in descriptor order and then reordered by
            /// LoadStateDefs; index lookups below refer to the reordered order once that has run.
            /// </summary>
            private FurnitureStateInfo[] _stateInfos;
            /// <summary>
            /// -1 means no state has been seen yet; the first state's Id is taken, then replaced by
            /// any state named DefaultRenderStateName.
            /// </summary>
            private int _defaultStateId = -1;
            private readonly FurnitureDescriptor _descriptor;

            public Loader(FurnitureDescriptor descriptor)
            {
                _descriptor = descriptor;
            }

            /// <summary>
            /// Finds the entry with the same state Id whose direction follows this entry's
            /// direction in a fixed chain chosen by the descriptor's facing; for example, with a
            /// NorthEast descriptor an entry facing SouthEast maps to the NorthEast entry of its
            /// Id. Returns false when the pair is not listed or no such entry exists, and
            /// waterfallIndex is then -1.
            /// </summary>
            private bool TryGetNextWaterfall(int stateIndex, out int waterfallIndex)
            {
                var state = _stateInfos[stateIndex];
                // Stays -1 for direction pairs the switches below do not list.
                waterfallIndex = -1;

                // The outer switch picks the chain by the descriptor's facing, the inner one by
                // the entry's facing.
                switch (_descriptor.Direction)
                {
                    // NorthEast descriptor: NE, SW and SE form a cycle NE to SW to SE to NE, and
                    // NW leads through North into SW.
                    case IsoDirection.NorthEast:
                        switch (state.State.Direction)
                        {
                            case IsoDirection.NorthEast:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthWest);
                                break;

                            case IsoDirection.SouthEast:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.NorthEast);
                                break;

                            case IsoDirection.SouthWest:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthEast);
                                break;

                            case IsoDirection.NorthWest:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.North);
                                break;

                            case IsoDirection.North:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthWest);
                                break;
                        }

                        break;

                    // NorthWest descriptor: NW, SE and SW form a cycle NW to SE to SW to NW, and
                    // NE leads through West into SE.
                    case IsoDirection.NorthWest:
                        switch (state.State.Direction)
                        {
                            case IsoDirection.NorthWest:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthEast);
                                break;

                            case IsoDirection.SouthWest:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.NorthWest);
                                break;

                            case IsoDirection.SouthEast:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthWest);
                                break;

                            case IsoDirection.NorthEast:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.West);
                                break;

                            case IsoDirection.West:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthEast);
                                break;
                        }

                        break;

                    // South descriptor: East leads to West and West to South; South itself has no
                    // successor.
                    case IsoDirection.South:
                        switch (state.State.Direction)
                        {
                            case IsoDirection.East:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.West);
                                break;

                            case IsoDirection.West:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.South);
                                break;
                        }

                        break;

                    // All other facings share the diagonal cycle SW to SE to NE to NW to SW.
                    default:
                        switch (state.State.Direction)
                        {
                            case IsoDirection.SouthWest:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthEast);
                                break;

                            case IsoDirection.SouthEast:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.NorthEast);
                                break;

                            case IsoDirection.NorthEast:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.NorthWest);
                                break;

                            case IsoDirection.NorthWest:
                                waterfallIndex = GetStateIndex(IndexToStateId(stateIndex), IsoDirection.SouthWest);
                                break;
                        }

                        break;
                }

                // GetStateIndex returns -1 when no entry matches, so false also covers a target
                // direction that has no entry.
                return (waterfallIndex >= 0);
            }

            /// <summary>
            /// Walks runs of equal Ids from the start, and the loop breaks only after entry s and
            /// entry stateIndex compared equal, so the result is always the Id at stateIndex.
            /// Example with Ids 5, 7, 5 and index 2: the walk from 0 stops at 1, the walk from 1
            /// stops at 2, then s = 2 matches and 5 is returned. stateIndex must be a valid index,
            /// or the walk reads past the end of the array.
            /// </summary>
            private int IndexToStateId(int stateIndex)
            {
                int i = 0;
                int s = 0;

                while (s < _stateInfos.Length)
                {
                    // On an Id change s moves one step and i restarts there, so each run is
                    // scanned again from its next element.
                    if (_stateInfos[s].State.Id != _stateInfos[i].State.Id)
                    {
                        ++s;
                        i = s;
                        continue;
                    }

                    if (i == stateIndex)
                        break;

                    ++i;
                }

                return _stateInfos[s].State.Id;
            }

            /// <summary>
            /// Linear search returning the first entry that matches both Id and direction, or -1;
            /// with duplicate pairs the earlier entry wins.
            /// </summary>
            private int GetStateIndex(int stateId, IsoDirection direction)
            {
                int i = 0;
                foreach (var state in _stateInfos)
                {
                    if (state.State.Id == stateId && state.State.Direction == direction)
                        return i;
                    ++i;
                }

                return -1;
            }

            /// <summary>
            /// Maps an entry to the waterfall entry of the same Id in a related direction, using a
            /// second table when the entry's name contains "bot". The result is null when the
            /// direction pair is not listed, no entry exists, or the found entry's name lacks
            /// "waterfall". Example: with a NorthEast descriptor, an entry named "bot_x" facing
            /// NorthEast looks up the South entry of its Id.
            /// </summary>
            private FurnitureStateInfo GetWaterfallBoundsState(int stateIndex)
            {
                var state = _stateInfos[stateIndex];
                // A plain substring test, so "bot" anywhere in the name selects the bottom table;
                // the chosen string only picks a table and is never looked up as a state name.
                string boundsStateName = state.State.Name.Contains("bot") ? "bot_waterfall_bounds" : "waterfall_bounds";

                switch (_descriptor.Direction)
                {
                    case IsoDirection.NorthEast:
                        // Each arm names the direction whose entry of the same Id holds the bounds
                        // for the entry's current facing.
                        return boundsStateName switch
                        {
                            "waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.NorthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.North)),

                                IsoDirection.SouthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthEast)),

                                IsoDirection.SouthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                IsoDirection.NorthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.West)),

                                IsoDirection.North => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                _ => null
                            },
                            "bot_waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.NorthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.South)),

                                IsoDirection.SouthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthEast)),

                                IsoDirection.SouthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                IsoDirection.NorthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.West)),

                                IsoDirection.South => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                _ => null
                            },
                            _ => null
                        };

                    case IsoDirection.NorthWest:
                        return boundsStateName switch
                        {
                            "waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.NorthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.North)),

                                IsoDirection.SouthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                IsoDirection.SouthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.SouthWest)),

                                IsoDirection.NorthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.East)),

                                IsoDirection.West => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.SouthEast)),

                                _ => null
                            },
                            "bot_waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.NorthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.East)),

                                IsoDirection.SouthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                IsoDirection.SouthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.SouthWest)),

                                IsoDirection.NorthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.West)),

                                IsoDirection.West => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthEast)),

                                _ => null
                            },
                            _ => null
                        };

                    // For a South descriptor only East and West entries have bounds, and the
                    // bottom table maps each of them to its own direction.
                    case IsoDirection.South:
                        return boundsStateName switch
                        {
                            "waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.East => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.North)),

                                IsoDirection.West => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.East)),

                                _ => null
                            },
                            "bot_waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.East => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.East)),

                                IsoDirection.West => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.West)),

                                _ => null
                            },
                            _ => null
                        };

                    default:
                        return boundsStateName switch
                        {
                            "waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.South => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.SouthEast)),

                                IsoDirection.SouthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                IsoDirection.SouthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthEast)),

                                IsoDirection.NorthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.North)),

                                _ => null
                            },
                            "bot_waterfall_bounds" => state.State.Direction switch
                            {
                                IsoDirection.SouthWest => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthWest)),

                                IsoDirection.SouthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.NorthEast)),

                                IsoDirection.NorthEast => GetWaterfallState(GetStateIndex(
                                    _stateInfos[stateIndex].State.Id, IsoDirection.North)),

                                _ => null
                            },
                            _ => null
                        };
                }
            }

            /// <summary>
            /// Turns an index from GetStateIndex into an entry, accepting it only when its name
            /// contains "waterfall".
            /// </summary>
            private FurnitureStateInfo GetWaterfallState(int stateIndex)
            {
                // If we can't get a next waterfall index then the active state is not a waterfall state
                // do nothing.
                if (stateIndex < 0)
                    return null;

                var waterfallState = _stateInfos[stateIndex];
                // A case-sensitive ordinal test, so a name spelled with a capital W does not
                // count.
                if (waterfallState.State.Name.Contains("waterfall") == false)
                    return null;

                return waterfallState;
            }

            /// <summary>
            /// Reorders _stateInfos into the slot order used for the descriptor's facing, then
            /// fills AtlasOffset and AtlasSize of the states from the sprites whose names their
            /// images contain. Only sprites whose names matched a PNG entry in the archive are
            /// passed in. At least one state is needed, since every branch reads _stateInfos[0].
            /// </summary>
            private void LoadStateDefs(FurnitureDescriptor descriptor, TexturePackerSprite[] texturePackerSprites)
            {
                // Re-Arrange the states so that we maintain the properly rotated ordering in the array
                switch (descriptor.Direction)
                {
                    case IsoDirection.NorthWest:
                        // With three or more states the first three are reversed and the rest
                        // kept: A, B, C, D becomes C, B, A, D.
                        if (_stateInfos.Length >= 3)
                        {
                            // Rely on the server to have put the states in the right order (from the iso editor)
                            _stateInfos = new[]
                            {
                                _stateInfos[2],
                                _stateInfos[1],
                                _stateInfos[0]
                            }.Concat(_stateInfos.Skip(3)).ToArray();
                        }
                        else
                        {
                            // With fewer than three states, three empty placeholders stand in for
                            // the other rotations.
                            string defaultStateName = "default";

                            // add some placeholder states for the rotated ones we do not have the sprites/states for
                            var rotatedStateInfos = new List<FurnitureStateInfo>();

                            // N State
                            rotatedStateInfos.Add(new FurnitureStateInfo()
                            {
                                State = new FurnitureState()
                                {
                                    Id = -1,
                                    Name = defaultStateName,
                                    Direction = IsoDirection.North,
                                    AtlasOffset = Vector2.zero,
                                    AtlasSize = Vector2.zero
                                },
                                Images = Array.Empty<string>()
                            });

                            // NE State
                            rotatedStateInfos.Add(new FurnitureStateInfo()
                            {
                                State = new FurnitureState()
                                {
                                    Id = -1,
                                    Name = defaultStateName,
                                    Direction = IsoDirection.NorthEast,
                                    AtlasOffset = Vector2.zero,
                                    AtlasSize = Vector2.zero
                                },
                                Images = Array.Empty<string>()
                            });

                            // E State
                            rotatedStateInfos.Add(new FurnitureStateInfo()
                            {
                                State = new FurnitureState()
                                {
                                    Id = -1,
                                    Name = defaultStateName,
                                    Direction = IsoDirection.East,
                                    AtlasOffset = Vector2.zero,
                                    AtlasSize = Vector2.zero
                                },
                                Images = Array.Empty<string>()
                            });

                            // The result is the E, NE and N placeholders followed by the first
                            // real state; only that first real state is kept.
                            _stateInfos = new[] { rotatedStateInfos[2], rotatedStateInfos[1], rotatedStateInfos[0], _stateInfos[0] };
                        }

                        break;

                    case IsoDirection.North:
                        // With four or more states the first four are reversed and the rest kept:
                        // A, B, C, D, E becomes D, C, B, A, E.
                        if (_stateInfos.Length >= 4)
                        {
                            // Rely on the server to have put the states in the right order (from the iso editor)
                            _stateInfos = new[]
                            {
                                _stateInfos[3],
                                _stateInfos[2],
                                _stateInfos[1]
                            }.Concat(_stateInfos.Skip(4).Prepend(_stateInfos[0])).ToArray();
                        }
                        else
                        {
                            _stateInfos = new[]
                            {
                                _stateInfos[1], _stateInfos[2], _stateInfos[3], _stateInfos[0]
                            };
                        }

                        break;

                    case IsoDirection.East:

                        if (_stateInfos.Length >= 2)
                        {
                            // Swaps the first two entries and keeps the rest: A, B, C becomes B,
                            // A, C.
                            _stateInfos = new[]
                            {
                                _stateInfos[1]
                            }.Concat(_stateInfos.Skip(2).Prepend(_stateInfos[0])).ToArray();
                        }
                        else
                        {
                            _stateInfos = new[]
                            {
                                _stateInfos[1], _stateInfos[0]
                            };
                        }

                        break;

                    case IsoDirection.South:
                        // leave as is
                        break;

                    default:
                        // With three or more states the first entry moves to third place: A, B, C,
                        // D becomes B, C, A, D.
                        if (_stateInfos.Length >= 3)
                        {
                            // Rely on the server to have put the states in the right order (from the iso editor)
                            _stateInfos = new[]
                            {
                                _stateInfos[1],
                                _stateInfos[2]
                            }.Concat(_stateInfos.Skip(3).Prepend(_stateInfos[0])).ToArray();
                        }
                        else
                        {
                            // With fewer than three, the last entry is copied to the front and the
                            // array grows by one: A, B becomes B, A, B and a single A becomes A,
                            // A.
                            _stateInfos = _stateInfos.Prepend(_stateInfos.Last()).ToArray();
                        }

                        break;
                }

                // Runs after the reordering, so the main sprite's rectangle and the part pivots
                // are taken from whichever entry now sits first.
                ProcessStateSprites(_stateInfos[0], texturePackerSprites, descriptor);

                // min starts at the enum's default value; in the search branches it tracks the
                // extreme direction seen so far, and dirs lists the directions the image pass may
                // write to.
                IsoDirection min = default;
                var dirs = new List<IsoDirection>();
                int stateId;
                // Per entry, a facing-specific step either copies atlas rectangles between fixed
                // slots or uses min to decide whether the entry takes part; a continue inside the
                // switch skips this entry's image pass and the dirs.Clear at the end.
                foreach (var info in _stateInfos)
                {
                    // Placeholders have no images and are skipped entirely.
                    if (info.Images.Length == 0)
                        continue;

                    switch (descriptor.Direction)
                    {
                        case IsoDirection.NorthWest:
                            {
                                // With exactly three slots, the East entry copies slot 2's
                                // rectangle into slot 0.
                                if (_stateInfos.Length == 3)
                                {
                                    if (info.State.Direction == IsoDirection.East)
                                    {
                                        (_stateInfos[0].State.AtlasOffset.x, _stateInfos[0].State.AtlasOffset.y) = (_stateInfos[2].State.AtlasOffset.x, _stateInfos[2].State.AtlasOffset.y);
                                        _stateInfos[0].State.AtlasSize = _stateInfos[2].State.AtlasSize;
                                    }
                                }
                                else
                                {
                                    // Only an entry whose direction is below the current min
                                    // reaches the image pass, with dirs reset to just that
                                    // direction; an equal one only adds to dirs and a greater one
                                    // is skipped.
                                    if (info.State.Direction > min)
                                        continue;

                                    if (info.State.Direction == min)
                                    {
                                        dirs.Add(info.State.Direction);
                                        continue;
                                    }

                                    min = info.State.Direction;
                                    dirs.Clear();
                                    dirs.Add(info.State.Direction);
                                }

                                break;
                            }
                        case IsoDirection.North:
                            {
                                // With exactly four slots, each listed direction copies a
                                // neighbouring slot's rectangle into a fixed slot, in array order,
                                // so one copy can feed a later one; dirs stays empty on this path,
                                // so the image pass finds no target for these entries.
                                if (_stateInfos.Length == 4)
                                {
                                    switch (info.State.Direction)
                                    {
                                        case IsoDirection.NorthWest:
                                            {
                                                (_stateInfos[0].State.AtlasOffset.x, _stateInfos[0].State.AtlasOffset.y) = (_stateInfos[3].State.AtlasOffset.x, _stateInfos[3].State.AtlasOffset.y);
                                                _stateInfos[0].State.AtlasSize = _stateInfos[3].State.AtlasSize;
                                                break;
                                            }
                                        case IsoDirection.SouthWest:
                                            {
                                                (_stateInfos[1].State.AtlasOffset.x, _stateInfos[1].State.AtlasOffset.y) = (_stateInfos[0].State.AtlasOffset.x, _stateInfos[0].State.AtlasOffset.y);
                                                _stateInfos[1].State.AtlasSize = _stateInfos[0].State.AtlasSize;
                                                break;
                                            }
                                        case IsoDirection.SouthEast:
                                            {
                                                (_stateInfos[2].State.AtlasOffset.x, _stateInfos[2].State.AtlasOffset.y) = (_stateInfos[1].State.AtlasOffset.x, _stateInfos[1].State.AtlasOffset.y);
                                                _stateInfos[2].State.AtlasSize = _stateInfos[1].State.AtlasSize;
                                                break;
                                            }
                                        case IsoDirection.NorthEast:
                                            {
                                                (_stateInfos[3].State.AtlasOffset.x, _stateInfos[3].State.AtlasOffset.y) = (_stateInfos[2].State.AtlasOffset.x, _stateInfos[2].State.AtlasOffset.y);
                                                _stateInfos[3].State.AtlasSize = _stateInfos[2].State.AtlasSize;
                                                break;
                                            }
                                    }
                                }
                                else
                                {
                                    // Mirror of the search above: entries below min are skipped,
                                    // so the largest direction seen is the one that proceeds.
                                    if (info.State.Direction < min)
                                        continue;

                                    if (info.State.Direction == min)
                                    {
                                        dirs.Add(info.State.Direction);
                                        continue;
                                    }

                                    min = info.State.Direction;
                                    dirs.Clear();
                                    dirs.Add(info.State.Direction);
                                }

                                break;
                            }
                        case IsoDirection.NorthEast:
                            {
                                // With four or more slots, a NorthEast descriptor skips both the
                                // search and the image pass.
                                if (_stateInfos.Length >= 4)
                                    continue;

                                if (info.State.Direction > min)
                                    continue;

                                if (info.State.Direction == min)
                                {
                                    dirs.Add(info.State.Direction);
                                    continue;
                                }

                                min = info.State.Direction;
                                dirs.Clear();
                                dirs.Add(info.State.Direction);

                                break;
                            }
                        case IsoDirection.East:
                            {
                                // With two or more slots, an East descriptor skips the image pass.
                                if (_stateInfos.Length >= 2)
                                    continue;

                                if (info.State.Direction == IsoDirection.East)
                                {
                                    (_stateInfos[0].State.AtlasOffset.x, _stateInfos[0].State.AtlasOffset.y) = (_stateInfos[1].State.AtlasOffset.x, _stateInfos[1].State.AtlasOffset.y);
                                    _stateInfos[0].State.AtlasSize = _stateInfos[1].State.AtlasSize;
                                }

                                break;
                            }
                        default:
                            {
                                // With four or more slots, the remaining facings skip the image
                                // pass.
                                if (_stateInfos.Length >= 4)
                                    continue;

                                // Switches on the field, which LoadAsync also passes in as
                                // descriptor, so this matches the outer switch's facing.
                                switch (_descriptor.Direction)
                                {
                                    case IsoDirection.SouthWest:
                                        {
                                            // Only a SouthEast entry triggers this rotation, once
                                            // per such entry: slot 0 takes slot 1, slot 1 takes
                                            // slot 3, slot 3 takes slot 2. Each source is read
                                            // before it is overwritten, so only slot 0's old
                                            // rectangle is lost.
                                            if (info.State.Direction != IsoDirection.SouthEast)
                                                continue;

                                            (_stateInfos[0].State.AtlasOffset.x, _stateInfos[0].State.AtlasOffset.y) = (_stateInfos[1].State.AtlasOffset.x, _stateInfos[1].State.AtlasOffset.y);
                                            _stateInfos[0].State.AtlasSize = _stateInfos[1].State.AtlasSize;
                                            (_stateInfos[1].State.AtlasOffset.x, _stateInfos[1].State.AtlasOffset.y) = (_stateInfos[3].State.AtlasOffset.x, _stateInfos[3].State.AtlasOffset.y);
                                            _stateInfos[1].State.AtlasSize = _stateInfos[3].State.AtlasSize;
                                            (_stateInfos[3].State.AtlasOffset.x, _stateInfos[3].State.AtlasOffset.y) = (_stateInfos[2].State.AtlasOffset.x, _stateInfos[2].State.AtlasOffset.y);
                                            _stateInfos[3].State.AtlasSize = _stateInfos[2].State.AtlasSize;
                                            break;
                                        }
                                    case IsoDirection.SouthEast:
                                        {
                                            // Same pattern for a SouthEast descriptor, triggered
                                            // by a NorthEast entry: slot 0 takes slot 2, slot 2
                                            // takes slot 3, slot 3 takes slot 1.
                                            if (info.State.Direction != IsoDirection.NorthEast)
                                                continue;

                                            (_stateInfos[0].State.AtlasOffset.x, _stateInfos[0].State.AtlasOffset.y) = (_stateInfos[2].State.AtlasOffset.x, _stateInfos[2].State.AtlasOffset.y);
                                            _stateInfos[0].State.AtlasSize = _stateInfos[2].State.AtlasSize;
                                            (_stateInfos[2].State.AtlasOffset.x, _stateInfos[2].State.AtlasOffset.y) = (_stateInfos[3].State.AtlasOffset.x, _stateInfos[3].State.AtlasOffset.y);
                                            _stateInfos[2].State.AtlasSize = _stateInfos[3].State.AtlasSize;
                                            (_stateInfos[3].State.AtlasOffset.x, _stateInfos[3].State.AtlasOffset.y) = (_stateInfos[1].State.AtlasOffset.x, _stateInfos[1].State.AtlasOffset.y);
                                            _stateInfos[3].State.AtlasSize = _stateInfos[1].State.AtlasSize;
                                            break;
                                        }
                                    default:
                                        {
                                            if (info.State.Direction > min)
                                                continue;

                                            if (info.State.Direction == min)
                                            {
                                                dirs.Add(info.State.Direction);
                                                continue;
                                            }

                                            min = info.State.Direction;
                                            dirs.Clear();
                                            dirs.Add(info.State.Direction);
                                            break;
                                        }
                                }

                                break;
                            }
                    }
                    // Each image is matched to the first sprite whose name it contains, ignoring
                    // case; when several sprites match, array order decides.
                    foreach (var image in info.Images)
                    {
                        var sprite = Array.Find(texturePackerSprites, s => image.Contains(s.Name, StringComparison.OrdinalIgnoreCase));

                        if (sprite == null)
                        {
                            Debug.LogError($"Could not set atlas offset and size for waterfall state");
                            continue;
                        }

                        // Bottom images target the state Id -2 instead of the sprite's Id.
                        stateId = image.Contains("_bot") ? -2 : sprite.Id;

                        // With three or more slots, the rectangle goes to the entry that has
                        // stateId and a direction in dirs. With fewer, it goes to the current
                        // entry, and each later image overwrites the earlier ones, so the main
                        // image, listed last, wins when its sprite is found.
                        if (_stateInfos.Length >= 4 || _stateInfos.Length == 3)
                        {
                            var f = Array.Find(_stateInfos, state => state.State.Id == stateId && dirs.Contains(state.State.Direction));
                            if (f == null)
                                continue;

                            f.State.AtlasOffset = sprite.Offset;
                            f.State.AtlasSize = sprite.Size;
                            continue;
                        }

                        info.State.AtlasOffset = sprite.Offset;
                        info.State.AtlasSize = sprite.Size;
                    }

                    // Reset so the next entry starts with no target directions.
                    dirs.Clear();
                }
            }

            /// <summary>
            /// Sets the entry's atlas rectangle from its main image's sprite, then computes a pivot
            /// for each descriptor part and overlay whose sprite is found. The main image is the
            /// first name with neither "_bot" nor "_top", and First throws
            /// InvalidOperationException when there is none. If the main sprite is not found, the
            /// method logs an error and leaves the parts and overlays untouched.
            /// </summary>
            private static void ProcessStateSprites(FurnitureStateInfo stateInfo, TexturePackerSprite[] texturePackerSprites, FurnitureDescriptor descriptor)
            {
                var mainImage = stateInfo.Images.First(image =>
                    !image.Contains("_bot") && !image.Contains("_top"));

                var mainSprite = Array.Find(texturePackerSprites,
                    s => mainImage.Contains(s.Name, StringComparison.OrdinalIgnoreCase));

                if (mainSprite == null)
                {
                    Debug.LogError($"Could not find main sprite {mainImage}");
                    return;
                }

                // Written before the part loops, so the entry keeps its main rectangle even when
                // part sprites cannot be found.
                stateInfo.State.AtlasOffset = mainSprite.Offset;
                stateInfo.State.AtlasSize = mainSprite.Size;

                // Calculate pivot of the part in the room scene
                if (descriptor.Parts != null)
                {
                    foreach (var part in descriptor.Parts)
                    {
                        var sprite = Array.Find(texturePackerSprites,
                            s => part.Image.Contains(s.Name, StringComparison.OrdinalIgnoreCase));

                        if (sprite == null)
                        {
                            Debug.LogError($"Could not find part sprite {part.Image}");
                            continue;
                        }

                        // Every part is measured against the main sprite of this one entry, scaled
                        // by the descriptor's Scale.
                        part.Pivot = CalculatePartPivot(mainSprite.Pivot, mainSprite.Size, descriptor.Scale,
                            new Rect(sprite.Offset, sprite.Size), part.Position.X, part.Position.Z);
                    }
                }

                // Calculate pivot of the part in the room scene
                if (descriptor.Overlays != null)
                {
                    foreach (var part in descriptor.Overlays)
                    {
                        var sprite = Array.Find(texturePackerSprites,
                            s => part.Image.Contains(s.Name, StringComparison.OrdinalIgnoreCase));

                        if (sprite == null)
                        {
                            Debug.LogError($"Could not find part sprite {part.Image}");
                            continue;
                        }

                        // Overlays get their pivots the same way as parts.
                        part.Pivot = CalculatePartPivot(mainSprite.Pivot, mainSprite.Size, descriptor.Scale,
                            new Rect(sprite.Offset, sprite.Size), part.Position.X, part.Position.Z);
                    }
                }

            }

            /// <summary>
            /// Converts a part's position into a pivot fraction of the part's own sprite rectangle.
            /// The main sprite's pivot point in pixels is moved by the part position (X negated, Z
            /// used as y) times the scale, then taken relative to the rectangle and divided by its
            /// size. Example: size 200×100 with pivot 0.5, 0.25 gives 100, 25; X 10, Z 5 and scale
            /// 2 move it to 80, 35; a rectangle at 60, 20 sized 40×30 yields 0.5, 0.5. A rectangle
            /// of zero width or height divides by zero and gives infinite or NaN components.
            /// </summary>
            private static Vector2 CalculatePartPivot(
                Vector2 srcPivotFraction,
                Vector2 srcSize,
                float srcScale,
                Rect spriteRect,
                float partPositionX,
                float partPositionZ)
            {
                // Measure entire images pivot.
                var srcCenter = srcSize * srcPivotFraction;
                var partCenter = srcCenter + new Vector2(-partPositionX, partPositionZ) * srcScale;

                // Now measure the position of the part relative to the sprite image.
                var offsetToCenter = -spriteRect.position + partCenter;
                var pivotFraction = new Vector2(
                    offsetToCenter.x / spriteRect.size.x,
                    offsetToCenter.y / spriteRect.size.y);

                return pivotFraction;
            }

            /// <summary>
            /// Downloads the bundle, tags its sprites, builds states and anchors, lays out atlas
            /// data through LoadStateDefs, loads any child and then fills the asset; the whole body
            /// runs inside AsyncTask.Run.
            /// </summary>
            public AsyncTask<FurnitureAsset> LoadAsync()
            {
                return AsyncTask<FurnitureAsset>.Run(async () =>
                {
                    _asset = CreateInstance(_descriptor);

                    // The download URL is the server base plus "furni/" and BundleId with ".zip",
                    // while the cache key puts BundleId.zip under cdn/furni.
                    string downloadPath = string.Format(AssetUrl, HighriseEnvironment.AssetServerUrl,
                        _descriptor.BundleId);

                    string zipPath = Path.Combine("cdn/furni", $"{_descriptor.BundleId}.zip");
                    // The cache entry, taken again once downloaded, is disposed by the
                    // using block below.
                    var zip = AssetCache.Instance.Get(zipPath);

                    // The download is awaited even when the entry was already cached, and the
                    // cache is read again only when the first lookup found nothing.
                    await AssetCache.Instance.Download(downloadPath, zipPath);
                    zip ??= AssetCache.Instance.Get(zipPath);

                    IEnumerable<TexturePackerSprite> texturePackerSprites;
                    using (zip)
                    {
                        // assets is a lazy query over the archive's entries and runs again for
                        // each sprite in the Select below; ToArray forces all of it while the
                        // using block still holds the stream open.
                        var archive = new ZipArchive(zip.Stream);
                        var assets = archive.Entries
                            .Where(e => e.Name.EndsWith(".png"))
                            .Select(p => p.Name);

                        texturePackerSprites = archive
                            .GetTexturePackerJson()
                            .Select(p => p.Convert())
                            .Select(c =>
                            {
                                // Flag 2 means a PNG entry name contains the sprite name. Flag 1
                                // means no PNG matches, but a state's main, top or bottom image, a
                                // part image or an overlay image contains it. Flag 0 means nothing
                                // refers to it. Each check stops at its first hit.
                                sbyte setFlag = (sbyte)(assets.Any(a => a.Contains(c.Name, StringComparison.OrdinalIgnoreCase)) ? 2 : 0);

                                if (setFlag == 0)
                                {
                                    foreach (var state in _descriptor.States)
                                    {
                                        if (
                                            (state.MainImage != null && state.MainImage.Contains(c.Name, StringComparison.OrdinalIgnoreCase)) ||
                                            (state.TopImage != null && state.TopImage.Contains(c.Name, StringComparison.OrdinalIgnoreCase)) ||
                                            (state.BottomImage != null && state.BottomImage.Contains(c.Name, StringComparison.OrdinalIgnoreCase)))
                                        {
                                            setFlag = 1;
                                            break;
                                        }
                                    }

                                    if (setFlag == 0)
                                    {
                                        foreach (var part in _descriptor.Parts ?? Enumerable.Empty<FurnitureCreator.FurniturePart>())
                                        {
                                            if (part.Image != null && part.Image.Contains(c.Name, StringComparison.OrdinalIgnoreCase))
                                            {
                                                setFlag = 1;
                                                break;
                                            }
                                        }

                                        if (setFlag == 0)
                                        {
                                            foreach (var overlay in _descriptor.Overlays ?? Enumerable.Empty<FurnitureCreator.FurniturePart>())
                                            {
                                                if (overlay.Image != null && overlay.Image.Contains(c.Name, StringComparison.OrdinalIgnoreCase))
                                                {
                                                    setFlag = 1;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }

                                c.SetFlag = setFlag;

                                return c;
                            })
                            .ToArray();
                    }

                    // One working entry per descriptor state; _descriptor.States must not be null.
                    _stateInfos = new FurnitureStateInfo[_descriptor.States.Length];
                    _anchors = new List<FurnitureAnchor>();

                    var directions = new List<IsoDirection>();
                    var states = new List<FurnitureState>();

                    int stateIndex = 0;
                    foreach (var descriptorState in _descriptor.States)
                    {
                        // The top, bottom, main order matters for the image pass in LoadStateDefs,
                        // where with fewer than three slots the last matched image sets the
                        // rectangle.
                        List<string> images = new();

                        if (!string.IsNullOrWhiteSpace(descriptorState.TopImage))
                            images.Add(descriptorState.TopImage);

                        if (!string.IsNullOrWhiteSpace(descriptorState.BottomImage))
                            images.Add(descriptorState.BottomImage);

                        if (!string.IsNullOrWhiteSpace(descriptorState.MainImage))
                            images.Add(descriptorState.MainImage);

                        _stateInfos[stateIndex] = new FurnitureStateInfo
                        {
                            State = new FurnitureState
                            {
                                Id = descriptorState.Id,
                                Name = descriptorState.Name,
                                Direction = (IsoDirection)descriptorState.Direction,
                                AtlasOffset = Vector2.zero,
                                AtlasSize = Vector2.zero,
                                Parts = descriptorState.Parts ?? Array.Empty<FurniturePart>()
                            },
                            Images = images.ToArray()
                        };

                        // The linear Contains check keeps first-seen order and drops repeats.
                        if (!directions.Contains(_stateInfos[stateIndex].State.Direction))
                            directions.Add(_stateInfos[stateIndex].State.Direction);

                        // The same FurnitureState object goes into the asset's list and the
                        // working array, so the atlas writes made later reach the asset.
                        states.Add(_stateInfos[stateIndex].State);

                        // Create an anchor
                        if (descriptorState.Anchor != AnchorType.None)
                        {
                            int anchorStateIndex;
                            FurnitureAnchor anchor = null;
                            // Linear search; anchorStateIndex keeps the position of the hit for
                            // the write-back below.
                            for (anchorStateIndex = 0; anchorStateIndex < _anchors.Count; ++anchorStateIndex)
                            {
                                var a = _anchors[anchorStateIndex];
                                // The two anchor enums are compared by their integer values.
                                if (a.StateId != descriptorState.Id || (int)a.Type != (int)descriptorState.Anchor)
                                    continue;
                                anchor = a;
                                break;
                            }

                            if (anchor == null)
                            {
                                anchor = new FurnitureAnchor
                                { 
                                    StateId = descriptorState.Id, 
                                    Type = (FurnitureAnchorType)descriptorState.Anchor,
                                    Directions = new []{ _stateInfos[stateIndex].State.Direction }
                                };
                                _anchors.Add(anchor);
                            }
                            else
                            {
                                // Append builds a new array, so Directions grows by one for each
                                // matching state.
                                anchor.Directions = anchor.Directions.Append(_stateInfos[stateIndex].State.Direction).ToArray();
                                _anchors[anchorStateIndex] = anchor;
                            }
                        }

                        // Example: states named "idle", "default", "open" give the Id of
                        // "default". With no "default" the first state's Id remains, and with
                        // several the last one named "default" is used.
                        if (_defaultStateId == -1 || descriptorState.Name == DefaultRenderStateName)
                            _defaultStateId = _stateInfos[stateIndex].State.Id;

                        ++stateIndex;
                    }
                    // Only sprites tagged 2 reach LoadStateDefs, so sprites known only by name
                    // from the descriptor take no part in atlas layout.
                    LoadStateDefs(_descriptor, texturePackerSprites.Where(s => s.SetFlag == 2).ToArray());

                    // Load and set child asset if found
                    if (_descriptor.Child?.Descriptor != null)
                    {
                        // The child descriptor is loaded first and then goes through its own
                        // Loader, so nested children finish loading before this asset does.
                        var childDescriptor = await _descriptor.Child.Descriptor.LoadAsync();
                        var childAsset = await new Loader(childDescriptor).LoadAsync();

                        _childAsset = childAsset;

                        childAsset.Descriptor = childDescriptor;
                    }

                    _asset.ChildAsset = _childAsset;

                    _asset.Descriptor = _descriptor;
                    // States comes from the list in descriptor order, not from the reordered
                    // working array.
                    _asset.States = states.ToArray();
                    _asset.Directions = directions.ToArray();
                    _asset.Anchors = _anchors.ToArray();

                    return _asset;
                });
            }
        }

        private FurnitureAsset()
        {
        }

        /// <summary>
        /// Builds the empty asset shell: one specific template Id marks it as an Avatar asset and
        /// every other Id as Furniture, and Url points at the cached bundle zip.
        /// </summary>
        private static FurnitureAsset CreateInstance(FurnitureDescriptor descriptor)
        {
            return new()
            {
                Type = descriptor.Template.Id == 495758 ? AssetType.Avatar : AssetType.Furniture,
                Name = $"Furniture:{descriptor.Id}",
                Url = $"cache:///cdn/furni/{descriptor.BundleId}.zip",
            };
        }

        /// <summary>
        /// Lazily yields each state's PartData in state order, skipping null arrays; States is read
        /// when enumeration starts, so it must be set by then.
        /// </summary>
        public IEnumerable<FurniturePart> GetParts()
        {
            for (int i = 0, c = States.Length; i < c; i++)
            {
                if (States[i].PartData == null) continue;

                foreach (var p in States[i].PartData)
                {
                    yield return p;
                }
            }
        }

        /// <summary>
        /// Returns the first state that matches both name and direction exactly, or null.
        /// </summary>
        public FurnitureState GetState(string name, IsoDirection direction)
        {
            foreach (var state in States)
            {
                if (state.Name == name && state.Direction == direction)
                    return state;
            }

            return null;
        }

        /// <summary>
        /// Steps through the directions of one named state. It returns the next same-name state in
        /// array order after the entry with the given direction, and wraps to the first same-name
        /// entry when that match is last. Example with A/NE, B/NE, A/SE: from A/NE it gives A/SE,
        /// and from A/SE it wraps to A/NE. Returns null when no entry has both that name and that
        /// direction.
        /// </summary>
        public FurnitureState GetNextState(FurnitureState state)
        {
            bool nextIsIt = false;
            foreach (var s in States)
            {
                if (s.Name != state.Name)
                    continue;

                if (nextIsIt)
                    return s;

                if (s.Direction == state.Direction)
                    nextIsIt = true;
            }

            if (nextIsIt)
            {
                foreach (var s in States)
                {
                    if (s.Name == state.Name)
                        return s;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first state before the given one whose name starts with the given name's
        /// text before its first underscore and whose direction differs. If the given state is
        /// reached first it is returned itself, and States[0] is the result when nothing returns
        /// during the loop. Example with lamp/NE, lamp_on/SE, lamp_on/NE: from lamp_on/NE it gives
        /// lamp_on/SE, and from lamp/NE it gives lamp/NE.
        /// </summary>
        public FurnitureState GetNextDirection(FurnitureState state)
        {
            foreach (var s in States)
            {
                if (s == state)
                    return s;

                if (!s.Name.StartsWith(state.Name.Split('_')[0]))
                    continue;

                if (s.Direction == state.Direction)
                    continue;

                return s;
            }

            return States[0];
        }

        /// <summary>
        /// Index of the first entry equal to the given state under ==, or -1.
        /// </summary>
        public int GetStateIndex(FurnitureState state)
        {
            for (int i=0, c=States.Length; i<c; ++i)
            {
                if (States[i] == state)
                    return i;
            }

            return -1;
        }

        /// <summary>
        /// The child asset belongs to this one, so it is disposed here too.
        /// </summary>
        protected override void OnDispose()
        {
            ChildAsset?.Dispose();
        }

        /// <summary>
        /// Reads the atlas texture from the cached bundle. Returns null when the bundle is not
        /// cached, the archive has no atlas.pvr.ccz entry, or parsing fails. A texture already held
        /// in _texture is returned without opening the archive, but only after the cache lookup
        /// succeeds.
        /// </summary>
        public PVRTexture LoadTexture()
        {
            var bundle = AssetCache.Instance.Get(string.Format(AssetPath, _assetUuid));
            if (bundle == null)
                return null;

            if (_texture != null)
                return _texture;

            // The stream and the archive are both disposed when the method returns.
            using var zip = bundle.Stream;
            using var archive = new ZipArchive(zip, ZipArchiveMode.Read);

            var entry = archive.GetEntry("atlas.pvr.ccz");
            if (entry == null)
                return null;

            var pvrFile = PVRParser.ParseCCZ(entry.ExtractContent());
            if (pvrFile == null)
                return null;

            var pvrTexture = new PVRTexture2D(pvrFile);

            return pvrTexture;
        }

        /// <summary>
        /// Throws on a null descriptor; otherwise sets asset to null and returns false.
        /// </summary>
        public static bool TryGet(FurnitureDescriptor descriptor, out FurnitureAsset asset)
        {
            if (descriptor == null)
                throw new ArgumentNullException(nameof(descriptor));

            asset = null;
            return false;
        }

        /// <summary>
        /// Loads through the archive by the descriptor's BundleId, then replaces the descriptor
        /// parsed from furni.json with the one passed in. A null descriptor throws
        /// ArgumentNullException before any task starts.
        /// </summary>
        public static AsyncTask<FurnitureAsset> LoadAsync(FurnitureDescriptor descriptor)
        {
            if (descriptor == null)
                throw new ArgumentNullException(nameof(descriptor));

            return LoadAsync($"cdn/furni/{descriptor.BundleId}.zip").Then(a =>
                {
                    var asset = (FurnitureAsset)a;
                    asset.Descriptor = descriptor;
                    return asset;
                }
            );
        }

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        private static AsyncTask<Asset> LoadAsync(string url)
        {
            return AsyncTask.Run(async ct =>
            {
                // Download the file
                string downloadPath = $"{HighriseEnvironment.AssetServerUrl}{url}";
                // With url "cdn/furni/abc.zip", the download comes from the server base URL plus
                // that url, and the archive is stored and read back under the key built here,
                // which puts the whole url plus ".zip" under "cdn/furni/".
                string zipPath = Path.Combine("cdn/furni/", $"{url}.zip");
                var zip = AssetCache.Instance.Get(url);
                await AssetCache.Instance.Download(downloadPath, zipPath);

                FurnitureDescriptor descriptor;
                // Only this lookup after the download counts, and a null result fails the task
                // with an exception.
                zip = AssetCache.Instance.Get(zipPath);
                if (zip == null)
                    throw new Exception($"Furniture Asset: Failed to get downloaded archive:{url}");

                using (zip)
                {
                    // Load the descriptor
                    var archive = new ZipArchive(zip.Stream, ZipArchiveMode.Read);
                    // Lazy over the entries, so the sprite tags must be computed, as ToArray does,
                    // while the archive is open.
                    var assets = archive.Entries
                        .Where(e => e.Name.EndsWith(".png"))
                        .Select(p => p.Name);

                    var texturePackerSprites = archive
                        .GetTexturePackerJson()
                        .Select(p => p.Convert())
                        .Select(c =>
                        {
                            // Here a sprite is tagged 2 when a PNG entry name contains its name,
                            // and 0 otherwise.
                            bool set = false;
                            foreach (var a in assets)
                            {
                                if (a.Contains(c.Name, StringComparison.OrdinalIgnoreCase))
                                {
                                    set = true;
                                    break;
                                }
                            }

                            c.SetFlag = (sbyte)(set ? 2 : 0);
                            return c;
                        })
                        .ToArray();
                    // furni.json is required; without it the task fails with an exception naming
                    // the download path.
                    var jsonEntry = archive.GetEntry("furni.json");
                    if (jsonEntry == null)
                        throw new Exception($"Failed to find 'furni.json' in furniture archive '{downloadPath}'");

                    var jsonContent = jsonEntry.ExtractContent();

                    string jsonString = System.Text.Encoding.UTF8.GetString(jsonContent);

                    var serializer = new JsonSerializer();
                    // The JSON is decoded as UTF-8, read in the FurniCreator_v1_0_0 shape, and
                    // converted into a descriptor given the names of the sprites tagged 1.
                    descriptor = serializer.Deserialize<FurniCreator_v1_0_0>(new JsonTextReader(new StringReader(jsonString)))
                        .Convert(texturePackerSprites.Where(s => s.SetFlag == 1).Select(s => s.Name).ToArray());

                    var loader = new Loader(descriptor);

                    // Awaited inside the using block, so this cache entry stays open until the
                    // Loader finishes; the Loader downloads and opens the bundle again by the
                    // descriptor's BundleId.
                    return await loader.LoadAsync();
                }
            }).Upcast<Asset>();
        }
    }
}
