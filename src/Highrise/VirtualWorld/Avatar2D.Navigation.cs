using UnityEngine;

namespace Highrise.VirtualWorld
{
	public partial class Avatar2D
	{
		/// <summary>The path from where the avatar stands to the destination; null when there is none.</summary>
		public INavPath NavPath(Vector3 destination) => FindPath(destination);

		/// <summary>
		/// Whether this avatar leaves the destination free for the other one: it is that avatar,
		/// or it does not stand within its radius of the destination (on the ground plane).
		/// </summary>
		public bool IsFreeWillAtDestination(Avatar2D other, Vector3 destination)
		{
			if (ReferenceEquals(other, this))
				return true;
			var offset = transform.position - destination;
			offset.y = 0f;
			return offset.magnitude > Radius;
		}
	}
}
