/*
 * A Unity component that holds an inspector-set padding, minimum height and box collider, plus a
 * furniture reference, with a trigger-enter handler and a furniture state update entry point.
 */
using UnityEngine;

namespace Highrise.VirtualWorld;

public class FurnitureCollisionAction : MonoBehaviour
{
	[SerializeField]
	private float _padding;

	[SerializeField]
	private float _minHeight;

	[SerializeField]
	private BoxCollider _collider;

	private Furniture _furniture;

	public BoxCollider Collider => null;

	private void OnTriggerEnter(Collider other)
	{
	}

	public void UpdateState(Furniture furniture)
	{
	}
}
