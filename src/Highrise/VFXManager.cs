/*
 * Keeps one pool of pre-made particle systems per VFXSource, keyed by the source's asset name. All
 * pools sit under a hidden root that survives scene loads. LoadAsync must run first, because it
 * creates the dictionary that both GetParticleSystem overloads read. Unload destroys the pooled
 * instances and the root, then clears the dictionary. A pool that has no free instance falls back
 * to PrimeParticleSystem for the same source.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
  using Core;
  using Core.Async;
  using Design;

  public partial class VFXManager : Module<VFXManager>, IModule
  {
    public static readonly int DefaultColorMatProp = Shader.PropertyToID("_Color");
    
    /// <summary>
    /// When this serialized list is empty, the sources are loaded from ClientResources under "VFX"
    /// instead.
    /// </summary>
    [SerializeField]   private VFXSource[]                        _vfxSources;
    private                    Transform                          _vfxRoot;
    private                    Dictionary<string, ParticlePool> _vfxPools;

    #region Module

    public Task LoadAsync(AsyncContext ctx)
    {
      _vfxRoot  = new GameObject("VFX Pools").transform;
      // The root is inactive, so pooled instances under it do not run or render while they wait.
      _vfxRoot.gameObject.SetActive(false);

      Object.DontDestroyOnLoad(_vfxRoot);
      
      _vfxPools = new Dictionary<string, ParticlePool>(10);
      if (_vfxSources == null || _vfxSources.Length == 0) _vfxSources = ClientResources.Get<VFXSource>("VFX");

      for (var i = 0; i < _vfxSources.Length; i++)
      {
        var source = _vfxSources[i];
        // A source without a particle system is skipped. For a duplicate Id, the first source
        // keeps the slot and later ones only log a warning.
        if (!source.ParticleSystem)
        {
          Debug.LogWarning($"The source `{source.Id}` is missing particle system reference");
          continue;
        }

        if (_vfxPools.ContainsKey(source.Id))
        {
          Debug.LogWarning($"A VFX pool with Id: {source.Id} already exists");
          continue;
        }

        _vfxPools.Add(source.Id, new ParticlePool(source, _vfxRoot));
      }

      return Task.CompletedTask;
    }
    
    /// <summary>
    /// A source with no pool still gets an instance through PrimeParticleSystem. The string
    /// overload instead returns null for an unknown id.
    /// </summary>
    public ParticleSystem GetParticleSystem(VFXSource source)
    {
      return !_vfxPools.TryGetValue(source.Id, out var particlePool)
               ? PrimeParticleSystem(source) : particlePool.Get();
    }
    
    public ParticleSystem GetParticleSystem(string id)
    {
      return !_vfxPools.TryGetValue(id, out var particlePool) ? null : particlePool.Get();
    }
    
    /// <summary>
    /// Both null checks let this run before LoadAsync or a second time.
    /// </summary>
    public void Unload()
    {
      // Remove any pool particles
      if (_vfxPools != null)
        foreach (var pool in _vfxPools.Values)
          pool.DestroyPool();

      if (_vfxRoot)
        DestroyImmediate(_vfxRoot.gameObject);

      _vfxPools = null;
    }
    
    #endregion // Module

    #region Helpers
    
    /// <summary>
    /// Holds a fixed list of instances, made up front, under its own child of the VFX root.
    /// </summary>
    public class ParticlePool
    {
      Transform                _root;
      VFXSource                _source;
      List<ParticleSystem> _particles;
      int                      _index;

      public ParticlePool(VFXSource vfxSource, Transform root)
      {
        _source    = vfxSource;
        _root      = new GameObject(_source.Id).transform;
        _root.parent = root;
        
        var poolSize = _source.DefaultPoolSize;
        _particles = new List<ParticleSystem>(poolSize);

        for (var i = 0; i < poolSize; i++)
        {
          var particleInstance = Object.Instantiate(_source.ParticleSystem, _root);
          // prime the renderer
          particleInstance.Play();
          particleInstance.Stop();
          particleInstance.Clear();
          // Instances start inactive, which is how Get tells a free one from one in use.
          particleInstance.gameObject.SetActive(false);
          _particles.Add(particleInstance);
        }
      }

      public ParticleSystem Get()
      {
        for (var index = 0; index < _particles.Count; index++)
        {
          // _index keeps growing across calls, so each search resumes after the last slot handed
          // out. For example, with 3 instances and _index at 4, the slots are checked in the order
          // 1, 2, 0. With an empty pool the loop never runs, and the modulo is never reached.
          var nextIndex = _index % _particles.Count;
          var nextParticleSystem = _particles[nextIndex];
          _index++;

          // Destroyed instances and active ones are skipped. Get leaves the returned instance
          // inactive, so it counts as in use only once the caller activates it.
          if (nextParticleSystem && !nextParticleSystem.gameObject.activeSelf) 
            return nextParticleSystem;
        }

        // Instances made here are not added to _particles, so DestroyPool does not reach them.
        return VFXManager.Instance.PrimeParticleSystem(_source);
      }

      public void DestroyPool()
      {
        // Instances already destroyed elsewhere are skipped, and the pool's root object is removed
        // last.
        for (var i = 0; i < _particles.Count; i++)
        {
          var currentParticle = _particles[i];
          if (!currentParticle) 
            continue;
          
          var particleInstance = currentParticle.gameObject;
          Object.DestroyImmediate(particleInstance);
        }

        if (_root)
          Object.DestroyImmediate(_root.gameObject);
      }
    }

    #endregion // Helpers
  } 
}
