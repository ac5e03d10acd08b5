// Stand-in for Lean Pool (Lean.Pool.LeanPool): despawning. Nothing here spawns through a pool, so a despawned object is destroyed, as the library does with an object no pool owns.
using UnityEngine;

namespace Lean.Pool
{
	public static class LeanPool
	{
		public static void Despawn(GameObject clone, float delay = 0f)
		{
			if (clone != null)
				Object.Destroy(clone, delay);
		}

		public static void Despawn(Component clone, float delay = 0f)
		{
			if (clone != null)
				Despawn(clone.gameObject, delay);
		}
	}
}
