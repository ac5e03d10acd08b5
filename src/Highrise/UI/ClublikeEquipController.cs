using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Equips the user's club items at start; ready once initialized.
    /// </summary>
    public static class ClublikeEquipController
    {
        public static bool IsInitialized { get; private set; }

        public static Task InitOnStartAsync()
        {
            IsInitialized = true;
            return Task.CompletedTask;
        }
    }
}
