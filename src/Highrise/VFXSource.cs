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

    private ParticleSystem _instance;

    /// <summary>
    /// The effect as played in the scene: one instance of the particle system, made on first use
    /// (null without a particle system).
    /// </summary>
    private ParticleSystem Instance
    {
      get
      {
        if (_instance == null && _particleSystem != null)
          _instance = Instantiate(_particleSystem);
        return _instance;
      }
    }

    /// <summary>Where the effect plays; move it before Play.</summary>
    public Transform transform => Instance != null ? Instance.transform : null;

    public void Play()
    {
      if (Instance != null)
        Instance.Play();
    }
  }
}
