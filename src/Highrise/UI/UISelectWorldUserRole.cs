using System.Linq;
using Highrise.VirtualWorld;

namespace Highrise.UI
{
    /// <summary>The roles the room's owner may give a user of their crew, as an action sheet.</summary>
    public class UISelectWorldUserRole
    {
        private static readonly string[] Roles = { "regular_employee", "admin_employee", "staging_employee", "manager", "spectator", "director" };

        public User User { get; set; }

        public void Show(Room room)
        {
            UIActionSheet.Show(new UIActionSheet.Configuration
            {
                Title = $"{User.Username} ({room.Name})",
                Items = Roles.Select(role => new UIActionSheet.Button { Title = role, Action = () => User.Role = role }).ToArray()
            });
        }
    }
}
