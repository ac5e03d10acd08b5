using Peltabex.Client;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The game client's root entity of a scene load: a networked object whose place is the
    /// client's offset in the world, with its meta (network id).
    /// </summary>
    internal class Entity
    {
        private readonly GameObject _gameObject;
        private readonly NetworkBehaviour _behaviour;

        public Entity(GameClient client, fbs.game.EntityMeta meta)
        {
            Client = client;
            Meta = meta;
            _gameObject = new GameObject("__ENTITY__");
            _behaviour = _gameObject.AddComponent<NetworkBehaviour>();
            _behaviour.NetworkId = meta.NetworkId;
        }

        public GameClient Client { get; }

        public fbs.game.EntityMeta Meta { get; }

        /// <summary>The entity's place; setting it moves its object (rotation in euler degrees).</summary>
        public fbs.game.Transform Transform
        {
            get
            {
                var t = _gameObject.transform;
                return new fbs.game.Transform(t.localPosition.ToFbs(), t.localEulerAngles.ToFbs(), t.localScale.ToFbs());
            }
            set
            {
                var t = _gameObject.transform;
                t.localPosition = value.Position.ToUnity();
                t.localEulerAngles = value.Rotation.ToUnity();
                t.localScale = value.Scale.ToUnity();
            }
        }

        /// <summary>The entity's side of the network.</summary>
        public NetworkSync Network => _behaviour ? _behaviour.Network : null;

        public void Destroy()
        {
            if (_gameObject)
                Object.Destroy(_gameObject);
        }
    }
}
