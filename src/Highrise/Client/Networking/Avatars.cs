using System.Linq;

namespace Highrise.Client.Networking
{
    /// <summary>The avatars' descriptors that views fall back on.</summary>
    public static class Avatars
    {
        /// <summary>The first registered piece made for a pet (not for a humanoid); null when none is.</summary>
        public static ClothingDescriptor DefaultPetDescriptor => ClothingManager.Registered.FirstOrDefault(d => !d.IsHumanoid);
    }
}
