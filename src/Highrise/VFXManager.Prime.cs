using UnityEngine;

namespace Highrise
{
  public partial class VFXManager
  {
    /// <summary>
    /// A new instance of the source's particle system under the VFX root, primed as the pools
    /// prime theirs (played, stopped, cleared, left inactive) but kept in no pool: the fallback
    /// when a source has no pool or its pool has no free instance.
    /// </summary>
    public ParticleSystem PrimeParticleSystem(VFXSource source)
    {
      var particleInstance = Object.Instantiate(source.ParticleSystem, _vfxRoot);
      particleInstance.Play();
      particleInstance.Stop();
      particleInstance.Clear();
      particleInstance.gameObject.SetActive(false);
      return particleInstance;
    }
  }
}
