using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Hands out the materials character images are drawn with and takes them back: a material it
    /// holds is destroyed when its last user releases it; others are not its to destroy.
    /// </summary>
    public sealed class CharacterImageFactory
    {
        public static readonly CharacterImageFactory Factory = new CharacterImageFactory();

        private readonly Dictionary<Material, int> _materialUsers = new Dictionary<Material, int>();

        public void ReleaseMaterial(Material material)
        {
            if (material == null)
                return;
            lock (_materialUsers)
            {
                if (!_materialUsers.TryGetValue(material, out var users))
                    return;
                if (--users > 0)
                {
                    _materialUsers[material] = users;
                    return;
                }
                _materialUsers.Remove(material);
            }
            Object.Destroy(material);
        }
    }
}
