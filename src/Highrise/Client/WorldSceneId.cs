using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The id of a world scene an object belongs to (a WorldScene's Id); 0 is none, for an object
    /// of no particular scene.
    /// </summary>
    [Serializable]
    public struct WorldSceneId : IEquatable<WorldSceneId>
    {
        [SerializeField]
        private uint _value;

        public WorldSceneId(uint value)
        {
            _value = value;
        }

        public uint Value => _value;

        public bool IsNone => _value == 0;

        public static implicit operator uint(WorldSceneId id) => id._value;

        public static implicit operator WorldSceneId(uint value) => new WorldSceneId(value);

        public bool Equals(WorldSceneId other) => _value == other._value;

        public override bool Equals(object obj) => obj is WorldSceneId other && Equals(other);

        public override int GetHashCode() => _value.GetHashCode();

        public override string ToString() => _value.ToString();
    }
}
