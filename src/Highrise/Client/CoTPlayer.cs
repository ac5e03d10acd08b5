using System.Collections.Generic;
using Highrise.Client.Characters;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.Client
{
    /// <summary>
    /// A player of the current game client made before its user arrives: the client numbers it,
    /// it joins the client's player tables when its user is added, and its character is set up
    /// from its user's outfit or from the character asset it is shown as.
    /// </summary>
    public class CoTPlayer : Player, IPlayer
    {
        private readonly Dictionary<uint, Player> _players;
        private readonly Dictionary<string, Player> _playersByUserId;
        private IReadOnlyDictionary<ObjectId, Object> _assets;
        private string _userId;

        public CoTPlayer(Dictionary<uint, Player> players, Dictionary<string, Player> playersByUserId,
            IReadOnlyDictionary<ObjectId, Object> assets, uint id)
            : base(GameClient.OwnerOf(players), id)
        {
            _players = players;
            _playersByUserId = playersByUserId;
            _assets = assets;
        }

        /// <summary>The id of the player's user: the one set ahead of its user, else its user's.</summary>
        public new string UserId
        {
            get => _userId ?? User?.Id;
            set => _userId = value;
        }

        /// <summary>Whether the player is shown as its avatar or as a character asset.</summary>
        public fbs.game.PlayerType COTPlayerType { get; set; }

        /// <summary>The character asset the player is shown as; None while it is shown as its avatar.</summary>
        public CharacterAssetDescriptor CharacterAssetDescriptor { get; set; }

        /// <summary>The player's user as the client builds it for itself: the player joins the tables.</summary>
        public void OnAdded(fbs.game.User user)
        {
            Added(new User(user.Id, user.Info.Username));
        }

        /// <summary>The player's user as the server sent it: the player joins the tables.</summary>
        public void OnAdded(fbs.user.User? user) => Added(new User(user));

        /// <summary>The player is the client's own when its user is the client's user.</summary>
        private void Added(User user)
        {
            User = user;
            IsLocal = user.Id != null && user.Id == Client?.Room?.VM?.UserId;
            _userId ??= user.Id;
            _players[Id] = this;
            if (UserId != null)
                _playersByUserId[UserId] = this;
        }

        /// <summary>
        /// Gives the player its character in the scene whose assets are given, dressed in its user's
        /// outfit; a character asset it is shown as is kept in CharacterAssetDescriptor (no scene
        /// asset is keyed by it here, so the character is the plain one).
        /// </summary>
        internal void SetupCharacter(IReadOnlyDictionary<ObjectId, Object> assets)
        {
            _assets = assets ?? _assets;
            if (Character == null)
            {
                var character = new GameObject().AddComponent<Character>();
                character.gameObject.AddComponent<Animator>();
                character.WorldConstructor();
                character.Tracker.Id = Id;
                Character = character;
            }
            Character.Initialize(User?.Outfit, User?.UserProfile?.CharacterId.ToString());
        }
    }
}
