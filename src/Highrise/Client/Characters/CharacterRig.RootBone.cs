using UnityEngine;

namespace Highrise.Client.Characters
{
	// The root bone's movement constraints, which a 2D character lifts while it sits on an anchor:
	// the collider that blocks others and the constraint that holds the bone in place. Each is
	// added to the root bone the first time it is asked for.
	public partial class CharacterRig
	{
		public Collider RootBoneCollider
		{
			get
			{
				var rootBone = Renderer != null ? Renderer.rootBone : transform;
				var collider = rootBone.GetComponent<Collider>();
				return collider != null ? collider : rootBone.gameObject.AddComponent<BoxCollider>();
			}
		}

		public RootBoneConstraint RootBoneConstraint
		{
			get
			{
				var rootBone = Renderer != null ? Renderer.rootBone : transform;
				var constraint = rootBone.GetComponent<RootBoneConstraint>();
				return constraint != null ? constraint : rootBone.gameObject.AddComponent<RootBoneConstraint>();
			}
		}
	}
}
