using System.Collections.Generic;

namespace Highrise
{
    /// <summary>What a pet wears: the entity ids of its clothes, a set with the variant it wears.</summary>
    public class PetLook : List<string>
    {
        public void AddSet(string setEntityId, string variantEntityId)
        {
            Add(setEntityId);
            Add(variantEntityId);
        }
    }
}
