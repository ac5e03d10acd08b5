using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client.Characters;
using Peltabex.Client;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// A player as the game client's network handlers drive it: the scene entity it stands in,
    /// its avatar's mover, controller, headlights and animation, the client that simulates it,
    /// and the updates of its user from the server.
    /// </summary>
    public partial class Player
    {
        private AvatarProller _avatarProller;
        private PlayerAnimator _animator;
        private IPlayer _simulationClient;

        /// <summary>The scene the player stands in, as the server names it.</summary>
        public PlayerEntity entity { get; } = new PlayerEntity();

        /// <summary>Moves the player's avatar to where the server places it.</summary>
        public AvatarProller AvatarProller => _avatarProller ??= new AvatarProller(this);

        /// <summary>The component that controls the player's avatar: its character.</summary>
        public Character AvatarController => Character;

        /// <summary>The headlights of the player's avatar, made under the character on first use; null without a character.</summary>
        public HeadlightsController HeadlightsController
        {
            get
            {
                var character = Character;
                if (!character)
                    return null;
                var headlights = character.GetComponentInChildren<HeadlightsController>(true);
                if (!headlights)
                {
                    var go = new GameObject(nameof(HeadlightsController));
                    go.transform.SetParent(character.transform, false);
                    headlights = go.AddComponent<HeadlightsController>();
                }
                return headlights;
            }
        }

        /// <summary>The player's animation as the client drives it around scene loads.</summary>
        public PlayerAnimator Animator => _animator ??= new PlayerAnimator(this);

        /// <summary>The player whose client simulates this one: the local player simulates itself unless set.</summary>
        public IPlayer SimulationClient
        {
            get => _simulationClient ?? (IsLocal ? this : null);
            set => _simulationClient = value;
        }

        /// <summary>The network side of the player's character; null without a character.</summary>
        internal NetworkSync Network => Character ? Character.Network : null;

        /// <summary>Raised with the user's record as the server sent it again.</summary>
        public event Action<User> Updated;

        /// <summary>The server sent the player's user again; listeners get the new record.</summary>
        public void OnUpdated(fbs.user.User? user)
        {
            if (user == null)
                return;
            Updated?.Invoke(new User(user));
        }

        /// <summary>Dresses the player in the items (an outfit of their descriptor ids; empty ids are left out).</summary>
        public void ApplyOutfit(IEnumerable<ItemId> items)
        {
            HandleUpdateOutfit(new Outfit(items.Where(i => i != null).Select(i => i.DescriptorId)));
        }
    }

    /// <summary>The scene a player stands in and the scene asset reference it was made through.</summary>
    public class PlayerEntity
    {
        public uint Scene { get; set; }

        public uint SceneAssetReferenceId { get; set; }
    }

    /// <summary>
    /// Moves a player's avatar to the position the server gives it; a re-roll places the avatar
    /// there at once.
    /// </summary>
    public class AvatarProller
    {
        private readonly Player _player;

        public AvatarProller(Player player)
        {
            _player = player;
        }

        /// <summary>The player's session id (the order avatars are re-rolled in).</summary>
        public uint SessionId => _player.Id;

        /// <summary>Where the server places the avatar.</summary>
        public Vector3 TargetPosition { get; set; }

        /// <summary>Places the avatar at its target position at once.</summary>
        public void Proll()
        {
            var character = _player.Character;
            if (character)
                character.transform.position = TargetPosition;
        }
    }

    /// <summary>The headlights of a player's avatar: shown or hidden with its game object.</summary>
    public class HeadlightsController : MonoBehaviour
    {
    }

    /// <summary>
    /// A player's animation around scene loads: a load starts it from its rest pose again, and a
    /// far player may have its animator switched off by distance.
    /// </summary>
    public class PlayerAnimator
    {
        private readonly Player _player;

        public PlayerAnimator(Player player)
        {
            _player = player;
        }

        /// <summary>Whether the animator is switched off while the player is far from the camera.</summary>
        public bool DistanceLodOnOff { get; set; }

        /// <summary>A scene load started: the character's animator starts again from its rest pose.</summary>
        public void OnLoadingStarted()
        {
            var character = _player.Character;
            if (character && character.Animator)
                character.Animator.Rebind();
        }
    }
}
