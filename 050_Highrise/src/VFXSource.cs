using UnityEngine;

namespace Highrise
{
  [CreateAssetMenu(menuName = "Highrise/VFX/VFX Source", fileName = "New VFX Source", order = int.MinValue)] 
  public class VFXSource : ScriptableObject 
  {
    [SerializeField] private int            _defaultPoolSize;
    [SerializeField] private bool           _canExpandPool;
    [SerializeField] private ParticleSystem _particleSystem;

    /// <summary>
    /// Pools are keyed by asset name, so two assets with the same name collide.
    /// </summary>
    public string         Id              => name;
    /// <summary>
    /// Zero primes no instances, and every request then uses the fallback.
    /// </summary>
    public int            DefaultPoolSize => _defaultPoolSize;
    public bool           CanExpandPool   => _canExpandPool;
    public ParticleSystem ParticleSystem  => _particleSystem;
  }
}
