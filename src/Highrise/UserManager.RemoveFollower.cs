/*
 * Wraps three user-facing requests (removing a follower, dismissing a friend suggestion, renaming
 * a pet) by building a request object and awaiting SocketManager's Send with a message-type tag.
 * Only the suggestion removal reports progress and failure through a toast; the other two let any
 * exception reach their caller.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.Interfaces;
using Highrise.Lib.Networking.Socket;
using Highrise.Lib.Networking.HTTP;
using Highrise.Lib.Pooling;
using Highrise.Lib.Profile;
using Highrise.Lib.Analytics;
using Highrise.Lib.Social;
using Highrise.Client.System;
using Highrise.Lib.Targeting;
using Highrise.Lib.Movers;
using Highrise.Studio;
using fbs;
using fbs.networking.socket.profile;
using fbs.networking.socket.social;
using com.pz.highrise.core.types;
using UnityEngine;

namespace Highrise
{
  public partial class UserManager : Module<UserManager>
  {
        public async Task RemoveFollowerAsync(string userId)
        {
            var flatRequest = new RemoveFollowerRequest { UserId = userId };
            var response = await Singleton<SocketManager>.Instance.Send(FeedNetMessageType.RemoveFollowerRequest, flatRequest);
        }

        public async Task RemoveFriendSuggestionAsync(string userId)
        {
            // The toast is pushed before sending so the same handle can later show either success
            // or the error text.
            var ctx = Singleton<ToastManager>.Instance.Push("Removing...");
            try
            {
                var flatRequest = new RemoveFriendSuggestionRequest { UserId = userId };
                var response = await Singleton<SocketManager>.Instance.Send(UserNetMessageType.RemoveFriendSuggestionRequest, flatRequest);
                ctx.Update("Removed");
            }
            catch (Exception e)
            {
                // Catching here means callers never observe a failure; it appears only in the
                // toast message.
                ctx.Update($"Oops! {e.Message}");
            }
        }

        public async Task RenameCharacterAsync(GameItem pet, string newName, CharacterInventoryItem nametagItem)
        {
            // Reads pet.Id and nametagItem.id directly, so neither argument may be null.
            await Singleton<SocketManager>.Instance.Send(ProfileNetMessageType.RenameCharacterRequest, new RenameCharacterRequest
            {
                PetId = pet.Id,
                NewName = newName,
                NametagItemId = nametagItem.id
            }, timeout: 30);
            // Profiles are refreshed only after Send completes without throwing.
            ProfileManager.Instance.RefreshProfiles();
        }
  }
}
