using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Visual effects by name (prefabs under Resources/VFX), played at a place and pooled for reuse.
    /// </summary>
    public static class VFX
    {
        static readonly Dictionary<string, Stack<ParticleSystem>> s_pools = new Dictionary<string, Stack<ParticleSystem>>();
        static readonly Dictionary<Transform, string> s_names = new Dictionary<Transform, string>();

        /// <summary>
        /// Plays the effect named id at position and rotation now, reusing a pooled instance when
        /// there is one; null when no such effect exists.
        /// </summary>
        public static ParticleSystem PlayAtSync(string id, Vector3 position, Quaternion rotation)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            ParticleSystem effect = null;
            if (s_pools.TryGetValue(id, out var pool))
            {
                while (pool.Count > 0 && effect == null)
                    effect = pool.Pop();
            }
            if (effect == null)
            {
                var prefab = Resources.Load<ParticleSystem>($"VFX/{id}");
                if (prefab == null)
                    return null;
                effect = Object.Instantiate(prefab);
                s_names[effect.transform] = id;
            }
            effect.gameObject.SetActive(true);
            effect.transform.SetPositionAndRotation(position, rotation);
            effect.Play();
            return effect;
        }

        /// <summary>
        /// Stops the effect played by PlayAtSync and keeps it for the next play of its name.
        /// </summary>
        public static void ReturnToPool(Transform effectTransform)
        {
            if (effectTransform == null || !s_names.TryGetValue(effectTransform, out var id))
                return;
            var effect = effectTransform.GetComponent<ParticleSystem>();
            if (effect == null)
                return;
            effect.Stop();
            effectTransform.SetParent(null);
            effect.gameObject.SetActive(false);
            if (!s_pools.TryGetValue(id, out var pool))
                s_pools[id] = pool = new Stack<ParticleSystem>();
            pool.Push(effect);
        }
    }
}
