using System;
using System.Collections.Generic;
using Highrise.Characters;
using Highrise.Client.Characters;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise
{
    // What the character rig and renderer ask of a built character: its skeleton and default
    // animation, which view it is, its idle-break rates, tags and the shaders of its material.
    public partial class CharacterAsset
    {
        internal const float DefaultIdleBreakRateMin = 8f;
        internal const float DefaultIdleBreakRateMax = 16f;

        /// <summary>The first outfit skeleton (render skeleton 1); null before the asset is built.</summary>
        public CharacterSkeleton Skeleton =>
            _renderSkeletons != null && _renderSkeletons.Length > 1 ? _renderSkeletons[1].Skeleton : null;

        /// <summary>The skeleton's default animation.</summary>
        public CharacterAnimation Animation => Skeleton?.DefaultAnimation;

        /// <summary>Which views the asset holds: the side it was built for.</summary>
        public CharacterAssetType Type => Side switch
        {
            CharacterSide.Front => CharacterAssetType.Front,
            CharacterSide.Back => CharacterAssetType.Back,
            _ => CharacterAssetType.Full
        };

        private CharacterShadowMesh _shadowMesh;

        /// <summary>The blob shadow drawn under the character.</summary>
        public CharacterShadowMesh ShadowMesh => _shadowMesh ??= new CharacterShadowMesh();

        /// <summary>Tags of the outfit (animOverride and the variant keys), null when it has none.</summary>
        public Dictionary<string, string> Tags { get; set; }

        /// <summary>The shaders of the asset's material, in order (empty without a material).</summary>
        public Shader[] Materials => Material != null && Material.shader != null ? new[] { Material.shader } : Array.Empty<Shader>();

        /// <summary>Shortest pause in seconds between idle breaks: the skeleton's attribute, else 8.</summary>
        public float IdleBreakRateMin => GetAttribute(CharacterAttributeType.IdleBreakRateMin, DefaultIdleBreakRateMin);

        /// <summary>Longest pause in seconds between idle breaks: the skeleton's attribute, else 16.</summary>
        public float IdleBreakRateMax => GetAttribute(CharacterAttributeType.IdleBreakRateMax, DefaultIdleBreakRateMax);

        private float GetAttribute(CharacterAttributeType type, float fallback)
        {
            var attributes = Skeleton?.Attributes;
            if (attributes == null)
                return fallback;

            foreach (var attribute in attributes)
            {
                if (attribute.Type == type)
                    return attribute.Value;
            }
            return fallback;
        }

        internal partial struct Bone
        {
            /// <summary>The bone's rest position (z 0).</summary>
            public float3 Position => new float3(Transform.Position.x, Transform.Position.y, 0f);

            /// <summary>Offset added to the bone's position; the same as Transform.Offset.</summary>
            public Vector2 PositionOffset
            {
                get => Transform.Offset;
                set => Transform.Offset = value;
            }

            /// <summary>Rotation added to the bone's; the same as Transform.RotationOffset.</summary>
            public float RotationOffset
            {
                get => Transform.RotationOffset;
                set => Transform.RotationOffset = value;
            }
        }
    }
}
