using System.Collections.Generic;
using Highrise.VirtualWorld;

namespace Highrise.Client
{
    /// <summary>
    /// The characters a game scene holds together, and the pets a user froze in place: a frozen pet
    /// gets no updates until it is unfrozen.
    /// </summary>
    public class Classroom
    {
        private readonly HashSet<Character2D> _members = new HashSet<Character2D>();
        private readonly Dictionary<Pet2D, string> _frozenPets = new Dictionary<Pet2D, string>();

        public void RegisterMemeber<T>(T member) where T : Character2D => _members.Add(member);

        public void UnregisterMemeber<T>(T member) where T : Character2D => _members.Remove(member);

        /// <summary>Freezes the pet on the user's behalf: it stops updating.</summary>
        public void FreezePet(Pet2D pet, string userId)
        {
            _frozenPets[pet] = userId;
            pet.enabled = false;
        }

        public void UnfreezePet(Pet2D pet)
        {
            if (_frozenPets.Remove(pet))
                pet.enabled = true;
        }
    }
}
