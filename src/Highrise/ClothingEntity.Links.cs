using System;
using UnityEngine;

namespace Highrise
{
	// Where other pieces join a piece (its head and neck links), indexed by ClothingDescriptor.Link.
	public partial struct ClothingEntity
	{
		/// <summary>
		/// The piece's link transforms, one per ClothingDescriptor.Link. The descriptors carry no
		/// link points, so every link sits at the piece's origin (identity).
		/// </summary>
		public Matrix4x4[] LinkTransforms
		{
			get
			{
				var links = new Matrix4x4[Enum.GetValues(typeof(ClothingDescriptor.Link)).Length];
				for (int i = 0; i < links.Length; i++)
					links[i] = Matrix4x4.identity;
				return links;
			}
		}
	}
}
