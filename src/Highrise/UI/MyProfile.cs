using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The signed-in user's own profile and equipment as the client holds them. Before any session
    /// there is no user: loading leaves the profile empty.
    /// </summary>
    public class MyProfile
    {
        public static MyProfile Current { get; } = new MyProfile();

        public bool IsLoaded { get; private set; }
        public bool HasEquipment { get; private set; }

        public Task LoadAsync()
        {
            IsLoaded = true;
            return Task.CompletedTask;
        }

        public Task GetEquipment()
        {
            HasEquipment = true;
            return Task.CompletedTask;
        }
    }
}
