using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Signals;
using Synergy;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What the room view reaches outside itself: the session's plugin state, the assets, the
    /// navigation of the game view, links, the player's locations, and screenshots.
    /// </summary>
    public class RoomViewContext
    {
        public static RoomViewContext Current { get; } = new RoomViewContext();

        public SynergyContext Synergy { get; } = new SynergyContext();

        /// <summary>
        /// The asset manager the app loaded; null before the modules load.
        /// </summary>
        public IAssetManager AssetManager => ModuleInjector.GetModule<IAssetManager>(false);

        public RoomViewLog Log { get; } = new RoomViewLog();
        public RoomViewNavigation Navigation { get; } = new RoomViewNavigation();
        public LinkOpener Centro { get; } = new LinkOpener();
        public PlayerLocations Locations { get; } = new PlayerLocations();
        public ScreenshotService Screenshots { get; } = new ScreenshotService();

        public void NavigateToRoom(RoomAddress address)
        {
            if (address == null)
            {
                return;
            }

            Peltabex.Signal.Send(new JoinRoomRequest { Address = address });
        }
    }

    public class RoomViewLog
    {
        /// <summary>
        /// Notes work still to do in the log.
        /// </summary>
        public void Todo(string message) => Debug.Log($"[TODO] {message}");
    }

    /// <summary>
    /// Which open views a navigation pops.
    /// </summary>
    [Flags]
    public enum NavigationFilterTargets
    {
        None = 0,
        Popups = 1,
        Sheets = 2,
        AllPopSheets = Popups | Sheets
    }

    public readonly struct NavigationFilter
    {
        public readonly NavigationFilterTargets Targets;

        public NavigationFilter(NavigationFilterTargets targets)
        {
            Targets = targets;
        }
    }

    public class RoomViewNavigation
    {
        /// <summary>
        /// Closes the popups (and sheets) open over the game view, back to its root.
        /// </summary>
        public void PopToRoot(NavigationFilter filter)
        {
            if (filter.Targets == NavigationFilterTargets.None || Game.Instance == null)
            {
                return;
            }

            foreach (var container in new[] { Game.Instance.PopupsContainer, Game.Instance.FullScreenPopupsContainer })
            {
                var popups = container?.Children().OfType<UIPopup>().ToList();
                if (popups == null)
                {
                    continue;
                }

                foreach (var popup in popups)
                {
                    popup.Close(animated: false, force: true);
                }
            }
        }
    }

    public static class CentroNetworking
    {
        /// <summary>
        /// Host of the app's web links.
        /// </summary>
        public const string AppUrl = "game.example";
    }

    public class LinkOpener
    {
        /// <summary>
        /// Opens the link (in the browser when external, else in the app's own handling, which
        /// also goes through the platform's link opening here); onDone tells whether it opened.
        /// </summary>
        public void TryOpenLink(Uri uri, bool external, Action<bool> onDone)
        {
            if (uri == null)
            {
                onDone?.Invoke(false);
                return;
            }

            Application.OpenURL(uri.ToString());
            onDone?.Invoke(true);
        }
    }

    /// <summary>
    /// The rooms the player can go to from here: the current room, and their home room.
    /// </summary>
    public class PlayerLocations
    {
        public IReadOnlyList<RoomAddress> AllRooms
        {
            get
            {
                var rooms = new List<RoomAddress>();
                var current = Highrise.VirtualWorld.Room.Current?.Address;
                if (current != null)
                {
                    rooms.Add(current);
                }

                rooms.Add(new RoomAddress(RoomAddressType.UserId, User.Local?.Id));
                return rooms;
            }
        }
    }

    /// <summary>
    /// Screenshots of the world. The engine draws nothing here, so a screenshot is a blank texture
    /// of the captured size.
    /// </summary>
    public class ScreenshotService
    {
        public Texture2D Snapshot(VisualElement world, VisualElement layer)
        {
            var rect = (layer ?? world)?.layout ?? default;
            return new Texture2D(Mathf.Max(1, (int)rect.width), Mathf.Max(1, (int)rect.height));
        }

        public Texture2D SnapshotWorld(Camera camera, Rect viewRect) =>
            new Texture2D(Mathf.Max(1, (int)viewRect.width), Mathf.Max(1, (int)viewRect.height));
    }

    public static class LocalPlayer
    {
        /// <summary>
        /// The client id of the local player in the current room; 0 outside a room.
        /// </summary>
        public static uint Id => Highrise.VirtualWorld.Room.Current?.Players?.FirstOrDefault(p => p != null && p.IsLocal)?.Id ?? 0;

        private static Highrise.Client.Player _avatarsPlayer;
        private static object _avatarsRoom;

        /// <summary>
        /// The local player in the current room (in a room of avatars, one player for the local user
        /// while the room lasts); null outside a room.
        /// </summary>
        public static Highrise.Client.Player Player
        {
            get
            {
                var room = Highrise.VirtualWorld.Room.Current;
                var player = room?.Players?.OfType<Highrise.Client.Player>().FirstOrDefault(p => p.IsLocal);
                if (player != null || room == null || User.Local == null)
                    return player;
                if (_avatarsRoom != room)
                    (_avatarsPlayer, _avatarsRoom) = (new Highrise.Client.Player(User.Local), room);
                return _avatarsPlayer;
            }
        }

        /// <summary>The local player's avatar: what it wears and the items it holds.</summary>
        public static LocalAvatar Avatar { get; } = new LocalAvatar();

        /// <summary>Where the local player is.</summary>
        public static LocalPlayerData Data { get; } = new LocalPlayerData();

        /// <summary>The local player's balances.</summary>
        public static LocalWallet Currency { get; } = new LocalWallet();

        /// <summary>Takes the local player to the room of that id (a region of the world).</summary>
        public static Task<Highrise.VirtualWorld.Room> TravelToRoom(string roomId) =>
            RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, roomId));
    }

    public static class ExternalSwitchDecoder
    {
        /// <summary>
        /// Longest time between the two taps of a double tap, in seconds.
        /// </summary>
        public const double DoubleTapDelay = 0.3;
    }

    public static class WaitHelper
    {
        /// <summary>
        /// Completes after one fixed update step.
        /// </summary>
        public static Task WaitForFixedUpdateAsync() => Task.Delay(Mathf.Max(1, (int)(Time.fixedDeltaTime * 1000)));
    }

    /// <summary>
    /// A camera rig: the engine camera it drives.
    /// </summary>
    public abstract class AbstractCamera : MonoBehaviour
    {
        public Camera VirtualCamera => GetComponent<Camera>();
    }
}
