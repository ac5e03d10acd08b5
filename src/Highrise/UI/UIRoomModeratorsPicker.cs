using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI {
    /// <summary>
    /// Picks users to make moderators of a room from the users in the current room.
    /// </summary>
    public class UIRoomModeratorsPicker : UIView {
        /// <summary>
        /// Lists the users in the room who are not the local user or a moderator of the room; a tap
        /// picks one (a second unpicks it), and done hands the picked users to onPicked.
        /// </summary>
        public void PickModerators(RoomProfile room, Action<List<User>> onPicked) {
            List<User> picked = new();
            Clear();
            foreach (User user in Highrise.VirtualWorld.Room.Current?.Players?.OfType<Highrise.Client.Player>().Select(player => player.User) ?? Enumerable.Empty<User>()) {
                if (user == null || user.IsLocal || room.Moderators.Any(moderator => moderator.Id == user.Id)) {
                    continue;
                }
                UIButton cell = new(user.Username) { name = $"pick-{user.Username}" };
                cell.OnPress += () => {
                    if (!picked.Remove(user)) {
                        picked.Add(user);
                    }
                    cell.EnableInClassList("picked", picked.Contains(user));
                };
                Add(cell);
            }
            UIButton done = new("Done") { name = "done" };
            done.OnPress += () => onPicked?.Invoke(picked);
            Add(done);
        }
    }
}
