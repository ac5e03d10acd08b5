/*
 * Turns one GetUserCreationsResponse into display-ready sections: the items the user designed, the
 * user's rooms, the worlds they created and the rooms they manage. All the work happens in the
 * constructor. It reads each vector of the response once, copies the entries into WorldInfo
 * objects and wraps them in WorldSection values tagged with a section id and a
 * CreationSectionType. Every field is assigned there and never reassigned, so an instance is a
 * fixed snapshot of one response.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.WorldList;
using fbs.networking.socket.user;

namespace Highrise.Creations
{
    public class UserCreations
    {
        private readonly UserDesignedItems
            _designedItems;

        private readonly UserRooms _createdRooms;
        private readonly WorldSection _createdWorlds;
        private readonly WorldSection _managedRooms;
        /// <summary>
        /// Section ids stamped on the created-worlds and managed-rooms sections; the Rooms section
        /// built at the end gets no SectionId.
        /// </summary>
        public const string CreatedWorldsSectionId = "creations";
        public const string ManagedRoomsSectionId = "managed_rooms";

        public UserDesignedItems DesignedItems
            => _designedItems;

        public UserRooms CreatedRooms => _createdRooms;
        /// <summary>
        /// CreatedWorlds and Worlds return the same section object.
        /// </summary>
        public WorldSection CreatedWorlds => _createdWorlds;

        public WorldSection ManagedRooms => _managedRooms;

        /// <summary>The user's rooms as a section of worlds (the creations list's ROOMS group).</summary>
        public WorldSection Rooms { get; }

        /// <summary>The user's created worlds (the creations list's IMMERSIVE_WORLD group).</summary>
        public WorldSection Worlds => _createdWorlds;

        public UserCreations(fbs.networking.socket.user.GetUserCreationsResponse fbs)
        {
            // Uses the response's UserDesignedItems table when present and falls back to
            // CreatedItems only when it is absent; the fallback's Value expects CreatedItems to be
            // set in that case.
            var createdItems = fbs.UserDesignedItems is not null
                ? new UserDesignedItems(
                    fbs.UserDesignedItems!.Value)
                : new UserDesignedItems(fbs.CreatedItems!.Value);

            _designedItems = createdItems;
            // UserRooms must be present in the response; its rooms also feed the Rooms section
            // built at the end of this constructor.
            _createdRooms = new UserRooms(fbs.UserRooms!.Value);

            var createdWorldInfos = new List<WorldInfo>();
            
            for (var i = 0; i < fbs.CreatedWorldsLength; i++)
            {
                var createdWorld = fbs.GetCreatedWorlds(i)!;

                var imageUrl = "";
                // The bool returned by TryGetImage is not checked; whatever it writes to imageUrl
                // is stored as the world's image.
                createdWorld.TryGetImage(out imageUrl);

                // NumberOfDays is left empty for every entry. Only the first entry of Users is
                // kept as the world's user, and with no Users table the field keeps its default
                // value.
                createdWorldInfos.Add(new WorldInfo()
                {
                    WorldId = createdWorld.WorldId,
                    ImageUrl = imageUrl,
                    Name = createdWorld.Name,
                    Description = createdWorld.Description,
                    NumberOfDays = "",
                    TotalNumberOfRandomRooms =
                        createdWorld.TotalNumberOfRandoms,
                    User = createdWorld.Users != null
                        ? createdWorld.Users.GetUsers(0)!.Value
                        : default,
                    IsOpenHouse = createdWorld.IsOpenHouse,
                });
            }

            // HasMore is fixed to false, so this section holds exactly the created worlds in this
            // response, with no further pages.
            _createdWorlds = new WorldSection()
            {
                SectionId = CreatedWorldsSectionId,
                SectionType = CreationSectionType.IMMERSIVE_WORLD,
                HasMore = false,
                Worlds = createdWorldInfos.ToArray(),
            };
            
            var createdRoomInfo = new List<WorldInfo>();
            for (var i = 0; i < fbs.ManagedRoomsLength; i++)
            {
                var createdRoom = fbs.GetManagedRooms(i)!;

                // Managed rooms are shaped as single-room worlds (TotalNumberOfRandomRooms = 1),
                // take their image, name and description from the room's own fields, and need User
                // to be set.
                createdRoomInfo.Add(new WorldInfo()
                {
                    WorldId = createdRoom.WorldId,
                    ImageUrl = createdRoom.ImageUrl,
                    Name = createdRoom.RoomName,
                    Description = createdRoom.RoomDescription,
                    NumberOfDays = "",
                    TotalNumberOfRandomRooms = 1,
                    User = createdRoom.User!.Value
                });
            }

            // Also unpaged, like the created-worlds section.
            _managedRooms = new WorldSection()
            {
                SectionId = ManagedRoomsSectionId,
                SectionType = CreationSectionType.MANAGED_ROOMS,
                HasMore = false,
                Worlds = createdRoomInfo.ToArray(),
            };

            // The user's rooms, each as a world of one room, with the rooms' more-pages flag.
            Rooms = new WorldSection()
            {
                SectionType = CreationSectionType.ROOMS,
                HasMore = _createdRooms.HasMore,
                Worlds = _createdRooms.Rooms.Select(room => new WorldInfo()
                {
                    WorldId = room.id,
                    ImageUrl = room.thumbnailUrl,
                    Name = room.name,
                    NumberOfDays = "",
                    TotalNumberOfRandomRooms = 1,
                }).ToArray(),
            };
        }
    }
}
