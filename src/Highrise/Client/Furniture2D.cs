/*
 * Describes a piece of furniture for 2D use, either as a placeholder that is not yet loaded or
 * built directly from a loaded FurnitureAsset. The descriptor-id constructor leaves the object
 * Pending with no asset and empty lists. The asset constructor marks it Loaded and copies the
 * descriptor's directions and states. For each state it records the relative children, linking
 * nested Furniture2D children to their named state and collecting them in ChildAssets. A missing
 * default state is logged, never thrown.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using com.pz.core.assets;
using com.pz.core.solidobjects;
using fbs.geometry;
using Highrise.Lua;
using Peltabex.Lua;
using JetBrains.Annotations;

namespace Highrise.Client
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.None)]
    public partial class Furniture2D
    {
        public enum LoadingState
        {
            Pending,
            Loading,
            Loaded
        }

        private readonly string _descriptorId;

        private FurnitureAsset _asset;

        /// <summary>
        /// Starts as Pending or Loaded, depending on the constructor, and can be changed through
        /// State.
        /// </summary>
        private LoadingState _state;

        private List<FurnitureState2D> _states;

        /// <summary>
        /// The descriptor-id constructor leaves this null, unlike the lists.
        /// </summary>
        private int[] _directions;

        private List<Furniture2D> _childAssets;

        public string DescriptorId => _descriptorId;

        [LuaIgnore]
        [CanBeNull]
        public FurnitureAsset Asset
        {
            get => _asset;
            set => _asset = value;
        }

        [LuaIgnore]
        public LoadingState State
        {
            get => _state;
            set => _state = value;
        }

        public List<FurnitureState2D> States
        {
            get => _states;
            private set => _states = value;
        }

        public int[] Directions
        {
            get => _directions;
            private set => _directions = value;
        }

        public List<Furniture2D> ChildAssets
        {
            get => _childAssets;
            private set => _childAssets = value;
        }

        /// <summary>
        /// Placeholder form: nothing is loaded yet, so Asset is null and Directions is not set.
        /// </summary>
        public Furniture2D(string descriptorId)
        {
            _descriptorId = descriptorId;
            _state = LoadingState.Pending;
            _asset = null;
            _states = new List<FurnitureState2D>();
            _childAssets = new List<Furniture2D>();
        }

        public Furniture2D(FurnitureAsset asset)
        {
            _descriptorId = asset.descriptorId;
            _state = LoadingState.Loaded;
            _asset = asset;
            _states = new List<FurnitureState2D>(asset.states.Count);
            // Each IsoDirection is cast to its underlying int, so the array holds plain numbers.
            _directions = asset.descriptor.directions.Select((IsoDirection d) => (int)d).ToArray();
            _childAssets = new List<Furniture2D>();
            foreach (StateRecord<IFurniture> state2 in asset.descriptor.states)
            {
                FurnitureState2D furnitureState2D = new FurnitureState2D(state2.state.name, this);
                _states.Add(furnitureState2D);
                foreach (RelativeChildFurniture relativeChild in state2.state.relativeChildren)
                {
                    // A VirtualWorld.Furniture child still gets an entry with its local position
                    // and rotation, but its state reference is null.
                    Highrise.VirtualWorld.Furniture furniture = relativeChild.child as Highrise.VirtualWorld.Furniture;
                    if (furniture != null)
                    {
                        FurnitureState2D furnitureState2D2 = null;
                        furnitureState2D.RelativeChildren.Add(new FurnitureState2D.RelativeChildFurniture(relativeChild.localPos, relativeChild.localRot, furnitureState2D2));
                    }
                    // This check runs independently of the cast above. A Furniture2D child is
                    // added to ChildAssets, and its entry points at the state GetStateByName
                    // returns for childState.
                    Furniture2D furniture2D = relativeChild.child as Furniture2D;
                    if (furniture2D != null)
                    {
                        _childAssets.Add(furniture2D);
                        furnitureState2D.RelativeChildren.Add(new FurnitureState2D.RelativeChildFurniture(relativeChild.localPos, relativeChild.localRot, furniture2D.GetStateByName(relativeChild.childState)));
                    }
                }
            }
            // If the default state is found, the constructor ends here. The branches below only
            // log.
            FurnitureState2D furnitureState2D3 = GetStateByName(asset.defaultStateName);
            if (furnitureState2D3 != null)
            {
                return;
            }

            // User furniture without its default state is accepted with an internal log when it
            // has at least one state. With zero states it logs an error.
            if (asset.userFurniture)
            {
                HiddenLog.Internal($"User Furniture {asset.descriptorId} ({asset.gameObject.name}) missing default State {asset.defaultStateName}, using first state if there is one.");
                {
                    if (States.Count > 0)
                    {
                        return;
                    }

                    HiddenLog.Error($"User Furniture {asset.descriptorId} ({asset.gameObject.name}) doesn't have any states.");
                    return;
                }   
            }

            // Non-user furniture that lacks its default state logs an error, but the object is
            // still constructed in the Loaded state.
            HiddenLog.Error($"Missing default State {asset.defaultStateName} for Furniture {asset.descriptorId} ({asset.gameObject.name}).");
        }
    }
}
