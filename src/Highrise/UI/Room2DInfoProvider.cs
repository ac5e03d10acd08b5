/*
 * Supplies room details and actions for a 2D room. The room owner opens a settings modal with the
 * fetched room profile, and anyone else opens the world's profile popup. Choosing a station in the
 * radio picker builds a FlatBuffers UpdateRoomProfileRequest and sends it through the session. The
 * request carries the room id and the station's name and URL. Each new choice cancels the previous
 * send, and `suggestedRadioStation` holds the chosen station until its send completes. Radio
 * support, radio moderation and boosting all report false.
 */
using System;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using Google.FlatBuffers;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.Lib.Gameplay;
using UnityEngine;
using UnityEngine.UIElements;
using VisualElement = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI
{
    public class Room2DInfoProvider : RoomInfoProviderBase, IRoomInfoProvider, IDisposable
    {
        /// <summary>
        /// Handle to the latest radio update run, kept so that the next selection can cancel it.
        /// </summary>
        private AsyncContext _radioContext;

        /// <summary>
        /// Set to the chosen station as soon as it is picked, and reset to null once that station's
        /// request has been sent and answered.
        /// </summary>
        public RadioStation suggestedRadioStation { get; private set; }
        
        public Room2DInfoProvider(IRoom room) :
            base(room)
        {
        }

        public override void Dispose()
        {
        }

        /// <summary>The room's owner gets the room's settings, with its profile; others its world's profile.</summary>
        public void OpenAdditionalInfo()
        {
            if (!Client.World.IsLocalUserRoomOwner)
            {
                Game.Instance.OpenPopup(UIWorldProfile.Instantiate(new WorldInfo(Room.Info.RoomId, Room.Info.Name)));
                return;
            }
            // The settings modal opens only after the profile fetch returns, so the owner sees
            // nothing until the request completes.
            AsyncContext.Run(async ctx =>
            {
                var profile = await Highrise.VirtualWorld.RoomManager2D.Instance.GetRoomProfileAsync(ctx, Room.Info.RoomId);
                Game.Instance.OpenModal(UIRoomSettings.Instantiate(profile), true);
            });
        }

        public void ReportRoom()
        {
        }

        public void ShareRoom(VisualElement shareButton)
        {
        }

        public void OpenSpectatorList(VisualElement info)
        {
        }

        public void OpenMiniProfile(User user)
        {
        }

        private void OnRoomChanged(RoomChanged signal)
        {
        }

        public bool SupportsRadio()
        {
            return false;
        }

        public bool CanModerateRadio()
        {
            return false;
        }

        public void OpenRadioStationSearch()
        {
            // Starts from the room's own station; leaving without a choice plays it again.
            var info = Room?.Info;
            // An empty or null MusicUrl counts as no station, so the picker starts with nothing
            // selected instead of a station without a URL.
            var current = string.IsNullOrEmpty(info?.MusicUrl) ? null : new RadioStation(info.MusicDisplayName, info.MusicUrl);
            UIRadioStations.Instantiate(OnRadioStationSelected, current, Game.Instance.UpdateMusic);
        }

        private void OnRadioStationSelected(RadioStation station)
        {
            // Cancelling before starting the new run means only the newest selection's request
            // goes on.
            _radioContext?.Cancel();
            suggestedRadioStation = station;
            _radioContext = AsyncContext.Run(ctx => UpdateRadioStationAsync(ctx, station));
        }

        private async Task UpdateRadioStationAsync(AsyncContext context, RadioStation station)
        {
            // All strings are created before StartUpdateRoomProfileRequest because FlatBuffers
            // does not allow building strings while a table is open. A null station sends empty
            // name and URL strings. The 64 is only the starting buffer size, which grows as
            // needed.
            var fbb = new FlatBufferBuilder(64);
            StringOffset roomId = fbb.CreateString(Room.Info.RoomId), name = fbb.CreateString(station?.Name ?? ""), url = fbb.CreateString(station?.Url ?? "");
            UpdateRoomProfileRequest.StartUpdateRoomProfileRequest(fbb);
            UpdateRoomProfileRequest.AddRoomId(fbb, roomId);
            UpdateRoomProfileRequest.AddMusicDispName(fbb, name);
            UpdateRoomProfileRequest.AddMusicUrl(fbb, url);
            // EndUpdateRoomProfileRequest closes the table, and its offset is what SendAsync
            // sends. The await waits for the matching response.
            await Session.Instance.SendAsync<UpdateRoomProfileRequest, UpdateRoomProfileResponse>(context, fbb, UpdateRoomProfileRequest.EndUpdateRoomProfileRequest(fbb));
            // This line runs only when the send finishes without throwing, so a cancelled run
            // leaves the value set by the newer selection.
            suggestedRadioStation = null;
        }
        
        public void OpenRadioActionSheet(VisualElement source)
        {
        }

        private void DisableRadio()
        {
        }

        public bool CanBoostRoom() => false;
        
        private void ReportVoice()
        {
        }


        private void UpdateRoom()
        {
        }

        public IPlayer LocalPlayer {
            get => null;
        }
        
        public string ThumbnailUrl()
        {
            return null;
        }
        
        public string RoomName()
        {
            return null;
        }
        
        public string RoomOwnerDisplayName()
        {
            return null;
        }
        
        public void OnReportVoice()
        {
        }
    }
}
