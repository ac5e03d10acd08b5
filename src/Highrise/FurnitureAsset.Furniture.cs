using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    // What a furniture piece reads off its asset besides the loaded states: the part list it
    // edits, the models the parts belong to, size and collision, movement and projectile
    // settings, tags and the designer tab.
    public partial class FurnitureAsset
    {
        private List<FurniturePart> _parts;

        /// <summary>
        /// Every part of every state, gathered on first use; AddPart and RemovePart edit this list.
        /// </summary>
        public IReadOnlyList<FurniturePart> Parts => _parts ??= States != null ? GetParts().ToList() : new List<FurniturePart>();

        public void AddPart(FurniturePart part)
        {
            _ = Parts;
            _parts.Add(part);
        }

        public void RemovePart(FurniturePart part)
        {
            _ = Parts;
            _parts.Remove(part);
        }

        public void AddState(FurnitureState state)
        {
            FurnitureState[] states = States ?? Array.Empty<FurnitureState>();
            Array.Resize(ref states, states.Length + 1);
            states[states.Length - 1] = state;
            States = states;
        }

        public void ClearStates()
        {
            States = Array.Empty<FurnitureState>();
        }

        /// <summary>
        /// The meshes the parts are grouped into (empty for pieces built from cubes alone).
        /// </summary>
        public FurnitureModelMesh[] Models = Array.Empty<FurnitureModelMesh>();

        public bool Walkable => Descriptor != null && Descriptor.IsWalkable;

        public string[] Tags = Array.Empty<string>();

        /// <summary>
        /// The piece is an avatar-like model (it may rotate and sits on the grid).
        /// </summary>
        public bool Avatar;

        public FurnitureTrigger Trigger;

        public bool CanSetTeleportDestination => Trigger == FurnitureTrigger.Teleport;

        public bool CanSetCadence => Descriptor != null && Descriptor.MovePattern is fbs.furniture.MovePattern.FireProjectile or fbs.furniture.MovePattern.CycleStates;

        public bool CanSetSpeed => Descriptor != null && Descriptor.MovePattern is fbs.furniture.MovePattern.FireProjectile or fbs.furniture.MovePattern.BackAndForth or fbs.furniture.MovePattern.StraightLine;

        /// <summary>
        /// Seconds the state cycle waits before it starts.
        /// </summary>
        public float TimeOffset;

        /// <summary>
        /// What the piece moves by itself, from the descriptor's move pattern.
        /// </summary>
        public FurnitureMovementType MovementType => Descriptor?.MovePattern switch
        {
            fbs.furniture.MovePattern.CycleStates => FurnitureMovementType.Cycle,
            fbs.furniture.MovePattern.BackAndForth => FurnitureMovementType.BackAndForth,
            _ => FurnitureMovementType.None
        };

        /// <summary>
        /// The asset the piece fires (null when it fires nothing); whether the piece is one.
        /// </summary>
        public FurnitureAsset ProjectileAsset { get; set; }

        public bool Projectile;

        /// <summary>
        /// The sound a fired projectile makes.
        /// </summary>
        public sealed class SoundInfo
        {
            public AudioClip Sound;
        }

        public SoundInfo ProjectileSound { get; } = new SoundInfo();

        public FurnitureProjectileMovementType ProjectileMovementType;

        /// <summary>
        /// Footprint in cells and height in world units.
        /// </summary>
        public int Width = 1;

        public int Depth = 1;

        public float Height = 1f;

        /// <summary>
        /// Collision column in cells; zero width or depth means the footprint, a negative height
        /// fills the column.
        /// </summary>
        public int CollisionWidth;

        public int CollisionDepth;

        public int CollisionHeight = 1;

        public Vector3 Pivot;

        public FurnitureDesignerTab DesignerTab;

        /// <summary>
        /// Objects made for the asset in the room it is shown in; cleared before another room.
        /// </summary>
        public List<GameObject> Prefabs { get; } = new List<GameObject>();

        /// <summary>
        /// Tells when the asset's loading has completed; a held asset is loaded, so the callback
        /// runs at once.
        /// </summary>
        public sealed class LoadHandle
        {
            public FurnitureAsset Asset { get; }

            public LoadHandle(FurnitureAsset asset)
            {
                Asset = asset;
            }

            public void OnCompleted(Action<LoadHandle> callback)
            {
                callback?.Invoke(this);
            }
        }

        private LoadHandle _handle;

        public LoadHandle handle => _handle ??= new LoadHandle(this);

        /// <summary>
        /// Tile size of the nav grid the piece is placed on.
        /// </summary>
        public int NavGridTileSize = 1;
    }
}
