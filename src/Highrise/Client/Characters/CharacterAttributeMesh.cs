using System;
using Highrise.Characters;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A character's attributes as the rig's materials take them: each attribute value scaled by
	/// the render scale and the head size, with a hash of the whole set so a rig sees whether
	/// its materials need the set again.
	/// </summary>
	public sealed class CharacterAttributeMesh
	{
		public CharacterAttribute[] Attributes { get; }
		public float[] ScaledValues { get; }
		public float Scale { get; }
		public float HeadSize { get; }
		public int Hash { get; }

		public CharacterAttributeMesh(CharacterAttribute[] attributes, float scale, float headSize)
		{
			Attributes = attributes ?? Array.Empty<CharacterAttribute>();
			Scale = scale;
			HeadSize = headSize;
			ScaledValues = new float[Attributes.Length];

			var hash = new HashCode();
			hash.Add(scale);
			hash.Add(headSize);
			for (var i = 0; i < Attributes.Length; i++)
			{
				ScaledValues[i] = Attributes[i].Value * scale * headSize;
				hash.Add(Attributes[i].Type);
				hash.Add(Attributes[i].Value);
			}
			Hash = hash.ToHashCode();
		}
	}
}
