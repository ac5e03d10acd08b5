using System.Linq;

namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// The user's avatar in the room as a T (an avatar is a Character2D); null when the user
        /// has none here.
        /// </summary>
        public T GetEntity<T>(User user) where T : Entity
            => user == null ? null : Entities.OfType<Avatar2D>().FirstOrDefault(a => a.UserId == user.Id) as T;
    }
}
