/*
 * Keeps a room tip jar's id, tipper count and gold collected, read from the server's tip jar data,
 * plus the room owner taken from the client's current room state. Update overwrites the counts
 * from an owner update event, and ClaimGold passes the jar to a generated Lua call.
 */
using Highrise.Client;
using System.Linq;
using UnityEngine;

namespace Highrise
{
    public class TipJar
    {
        public string Id { get; private set; }
        public User RoomOwner { get; private set; }
        public int TippersCount { get; private set; }
        public CurrencyCost GoldCollected { get; private set; }

        public TipJar(fbs.room.TipJar tipjar)
        {
            Id = tipjar.Id;

            TippersCount = (int)tipjar.TippersCount;
            GoldCollected = CurrencyCost.From(tipjar.GoldCollected);

            var client = ClientAPI.Instance;
            var rooms = client.Rooms;

            // With no room owner known, RoomOwner stays null and only the jar's own fields are
            // set.
            if (rooms.RoomOwner is null)
                return;

            // The owner counts as online when one of the room's current users has the owner's id.
            RoomOwner = new User()
            {
                name = rooms.RoomOwner.Username,
                IsOnline = rooms.Users.FirstOrDefault(u => u.Id == rooms.RoomOwner.Id) is not null
            };
        }

        public void ClaimGold()
        {
            Highrise.Lua.Generated.TipJar_Lua.ClaimGold(this);
        }

        public TipJar Update(fbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent updateEvent)
        {
            // An event without a jar id leaves every field unchanged. Update returns this either
            // way, so the call can be chained.
            if (updateEvent.TipJarId is not null)
            {
                Id = updateEvent.TipJarId;
                TippersCount = (int)updateEvent.TippersCount;
                GoldCollected = CurrencyCost.From(updateEvent.GoldEarned);
            }

            return this;
        }
    }
}
