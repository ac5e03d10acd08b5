/*
 * Bundles a furniture part and its state with the Unity game object, mesh collider, renderer,
 * height and hit mask kept for it.
 */
using UnityEngine;

namespace Highrise.VirtualWorld;

internal partial class FurniturePartRenderer
{
	public FurnitureState State;

	public FurniturePart Part;

	public GameObject GameObject;

	public MeshCollider Collider;

	public MeshRenderer Renderer;

	public float Height;

	public FurnitureHitMask HitMask;
}
