using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The blob shadow under a character: a flat quad on the ground, as wide as the skeleton's
	/// shadow size, centred on its shadow position. SetupShadow puts it on a shadow renderer.
	/// </summary>
	public class CharacterShadowMesh
	{
		Mesh _mesh;

		public Mesh Mesh => _mesh;

		public void SetupShadow(CharacterSkeleton skeleton, MeshRenderer shadowRenderer, Material material)
		{
			if (shadowRenderer == null)
				return;

			var size = skeleton != null && skeleton.ShadowSize > 0f ? skeleton.ShadowSize : 1f;
			var center = skeleton != null ? skeleton.ShadowPosition : Vector3.zero;
			var half = size * 0.5f;

			_mesh ??= new Mesh { name = "CharacterShadow" };
			_mesh.vertices = new[]
			{
				center + new Vector3(-half, 0f, -half),
				center + new Vector3(half, 0f, -half),
				center + new Vector3(-half, 0f, half),
				center + new Vector3(half, 0f, half)
			};
			_mesh.uv = new[] { new Vector2(0f, 0f), new Vector2(1f, 0f), new Vector2(0f, 1f), new Vector2(1f, 1f) };
			_mesh.triangles = new[] { 0, 2, 1, 2, 3, 1 };
			_mesh.RecalculateBounds();

			var filter = shadowRenderer.GetComponent<MeshFilter>() ?? shadowRenderer.gameObject.AddComponent<MeshFilter>();
			filter.sharedMesh = _mesh;

			if (material != null)
				shadowRenderer.sharedMaterial = material;
		}
	}
}
